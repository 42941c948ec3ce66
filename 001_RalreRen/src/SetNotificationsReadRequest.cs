/*
 * Request that applies one NotificationReadStatus to a batch of notification ids, with the ids in
 * repeated field 1 and the status at field 2.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace RalreRen
{
    [Serializable, ProtoContract(Name = @"SetNotificationsReadRequest")]
    public class SetNotificationsReadRequest : IExtensible
    {
        private NotificationReadStatus _readStatus;
        /// <summary>
        /// Each id is its own tag-1 varint in list order, and duplicates are sent as given.
        /// </summary>
        private readonly System.Collections.Generic.List<long> _notificationIds = new System.Collections.Generic.List<long>();
        public SetNotificationsReadRequest() { }


        [ProtoMember(1, Name = @"notificationIds", DataFormat = DataFormat.TwosComplement)]
        public System.Collections.Generic.List<long> notificationIds
        {
            get { return _notificationIds; }
        }

        /// <summary>
        /// Required, so the status is written even when it holds the enum's zero member. One status
        /// covers every id in the list.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"readStatus", DataFormat = DataFormat.TwosComplement)]
        public NotificationReadStatus readStatus
        {
            get { return _readStatus; }
            set { _readStatus = value; }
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
