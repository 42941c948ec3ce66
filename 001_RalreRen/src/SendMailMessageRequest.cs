/*
 * Request to send one mail message. It carries a reply-to message id, a subject and a text, all
 * required, plus a repeated list of recipient gamertags at tag 4.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"SendMailMessageRequest")]
    public class SendMailMessageRequest : IExtensible
    {
        private long _replyToMessageId;
        /// <summary>
        /// The strings start null, and nothing in this class assigns them, so they stay null unless
        /// the caller sets subject and text.
        /// </summary>
        private string _subject;
        private string _text;
        private readonly System.Collections.Generic.List<string> _recipientGamertags = new System.Collections.Generic.List<string>();
        public SendMailMessageRequest() { }


        /// <summary>
        /// Required, so this value is written on every message, including 0 when it was never set.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"replyToMessageId", DataFormat = DataFormat.TwosComplement)]
        public long replyToMessageId
        {
            get { return _replyToMessageId; }
            set { _replyToMessageId = value; }
        }


        [ProtoMember(2, IsRequired = true, Name = @"subject", DataFormat = DataFormat.Default)]
        public string subject
        {
            get { return _subject; }
            set { _subject = value; }
        }


        [ProtoMember(3, IsRequired = true, Name = @"text", DataFormat = DataFormat.Default)]
        public string text
        {
            get { return _text; }
            set { _text = value; }
        }


        /// <summary>
        /// Gamertags go out as repeated strings in list order. The list starts empty, and
        /// duplicates are kept because nothing here filters them.
        /// </summary>
        [ProtoMember(4, Name = @"recipientGamertags", DataFormat = DataFormat.Default)]
        public System.Collections.Generic.List<string> recipientGamertags
        {
            get { return _recipientGamertags; }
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
