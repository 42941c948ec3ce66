/*
 * Reply that carries mail grouped into threads. The outer message holds a repeated list of
 * MessageThread at field 1; each thread holds its id, its MailMessage entries and its recipients,
 * and each recipient pairs a player id with a gamertag. protobuf-net builds the nested objects
 * through their parameterless constructors and appends into the readonly lists. Every nesting
 * level keeps its own extension object, so unknown fields are kept for each nested message and not
 * only at the top.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"GetMailMessagesResponse")]
    public class GetMailMessagesResponse : IExtensible
    {
        /// <summary>
        /// Threads are written as length-delimited submessages. The list is created here so it is
        /// never null, even when the reply has no threads.
        /// </summary>
        private readonly System.Collections.Generic.List<GetMailMessagesResponse.MessageThread> _messageThreads = new System.Collections.Generic.List<GetMailMessagesResponse.MessageThread>();
        public GetMailMessagesResponse() { }


        [ProtoMember(1, Name = @"messageThreads", DataFormat = DataFormat.Default)]
        public System.Collections.Generic.List<GetMailMessagesResponse.MessageThread> messageThreads
        {
            get { return _messageThreads; }
        }

        #region IExtensible Members

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        #endregion

        [Serializable, ProtoContract(Name = @"MessageThreadRecipient")]
        public class MessageThreadRecipient : IExtensible
        {
            private long _playerId;
            private string _gamertag;
            public MessageThreadRecipient() { }


            [ProtoMember(1, IsRequired = true, Name = @"playerId", DataFormat = DataFormat.TwosComplement)]
            public long playerId
            {
                get { return _playerId; }
                set { _playerId = value; }
            }


            /// <summary>
            /// Required string, written on every serialize. Tags 1 and 2 identify the two members
            /// on the wire, so they must stay fixed for peers to keep reading them.
            /// </summary>
            [ProtoMember(2, IsRequired = true, Name = @"gamertag", DataFormat = DataFormat.Default)]
            public string gamertag
            {
                get { return _gamertag; }
                set { _gamertag = value; }
            }

            #region IExtensible Members
            private IExtension extensionObject;

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
            #endregion
        }

        [Serializable, ProtoContract(Name = @"MessageThread")]
        public class MessageThread : IExtensible
        {
            private long _threadId;
            private readonly System.Collections.Generic.List<MailMessage> _messages = new System.Collections.Generic.List<MailMessage>();
            /// <summary>
            /// Recipients sit at tag 3 beside messages at tag 2. The two lists are independent, and
            /// nothing here ties a message to a recipient by index.
            /// </summary>
            private readonly System.Collections.Generic.List<GetMailMessagesResponse.MessageThreadRecipient> _recipients = new System.Collections.Generic.List<GetMailMessagesResponse.MessageThreadRecipient>();
            public MessageThread() { }


            [ProtoMember(1, IsRequired = true, Name = @"threadId", DataFormat = DataFormat.TwosComplement)]
            public long threadId
            {
                get { return _threadId; }
                set { _threadId = value; }
            }


            [ProtoMember(2, Name = @"messages", DataFormat = DataFormat.Default)]
            public System.Collections.Generic.List<MailMessage> messages
            {
                get { return _messages; }
            }


            [ProtoMember(3, Name = @"recipients", DataFormat = DataFormat.Default)]
            public System.Collections.Generic.List<GetMailMessagesResponse.MessageThreadRecipient> recipients
            {
                get { return _recipients; }
            }

            #region IExtensible Members
            private IExtension extensionObject;

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
            #endregion
        }

    }
}
