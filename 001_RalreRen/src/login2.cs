using System;
using System.ComponentModel;
using ProtoBuf;

namespace RalreRen
{
    /// <summary>
    /// Login message sent to HnG when the client is pointed there by the portal.
    /// </summary>
    [Serializable, ProtoContract(Name="login2_begin")]
    public class login2_begin : IExtensible
    {
        /// <summary>
        /// Required, so it must be set to a non-null string before this message is serialized.
        /// </summary>
        private string _username;
        [ProtoMember(1, IsRequired = true, Name = @"username", DataFormat = DataFormat.Default)]
        public string username
        {
            get { return _username; }
            set { _username = value; }
        }
        /// <summary>
        /// Optional and omitted when empty, so clients that do not send a device id still give a
        /// valid message.
        /// </summary>
        private string _deviceid = "";
        [ProtoMember(2, IsRequired = false, Name = @"deviceid", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string deviceid
        {
            get { return _deviceid; }
            set { _deviceid = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// HnG login stage 1 response. In short: the server sends a salt to be hashed with the user
    /// password to make it hard to replay the password, then decrypts the sessionkey and checks if 
    /// the two hashes match.
    /// At the end the server responds with a login2_response that references a temp_sessionid, and
    /// a digest, which is the full sha256 of the sessionkey.
    /// </summary>
    [Serializable, ProtoContract(Name="login2_challenge")]
    public class login2_challenge : IExtensible
    {
        /// <summary>
        /// The salt, session id and encrypted key are all required strings, so even a failed
        /// challenge must fill them in with non-null values.
        /// </summary>
        private string _salt;
        [ProtoMember(1, IsRequired = true, Name = @"salt", DataFormat = DataFormat.Default)]
        public string salt
        {
            get { return _salt; }
            set { _salt = value; }
        }
        private string _temp_sessionid;
        [ProtoMember(2, IsRequired = true, Name = @"temp_sessionid", DataFormat = DataFormat.Default)]
        public string temp_sessionid
        {
            get { return _temp_sessionid; }
            set { _temp_sessionid = value; }
        }
        private string _encrypted_sessionkey;
        [ProtoMember(3, IsRequired = true, Name = @"encrypted_sessionkey", DataFormat = DataFormat.Default)]
        public string encrypted_sessionkey
        {
            get { return _encrypted_sessionkey; }
            set { _encrypted_sessionkey = value; }
        }

        /// <summary>
        /// Field numbers 4 and 5 are unused; keeping 6 and 7 unchanged preserves compatibility with
        /// existing clients.
        /// </summary>
        private string _redirect_srv = "";
        [ProtoMember(6, IsRequired = false, Name = @"redirect_srv", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string redirect_srv
        {
            get { return _redirect_srv; }
            set { _redirect_srv = value; }
        }
        /// <summary>
        /// Required, so every challenge carries a code; the client should check it before using the
        /// salt or session key.
        /// </summary>
        private ResponseCodes _response_code;
        [ProtoMember(7, IsRequired = true, Name = @"response_code", DataFormat = DataFormat.TwosComplement)]
        public ResponseCodes response_code
        {
            get { return _response_code; }
            set { _response_code = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The end of the login2 procedure, if the client has calculated the same digest as the server, 
    /// it can consider itself connected and can send requests to HnG that require authentication with this
    /// connection.
    /// </summary>
    [Serializable, ProtoContract(Name="login2_response")]
    public class login2_response : IExtensible
    {
        /// <summary>
        /// Must echo the temp_sessionid from the matching login2_challenge so the server can pair
        /// the two steps.
        /// </summary>
        private string _temp_sessionid;
        [ProtoMember(1, IsRequired = true, Name = @"temp_sessionid", DataFormat = DataFormat.Default)]
        public string temp_sessionid
        {
            get { return _temp_sessionid; }
            set { _temp_sessionid = value; }
        }
        /// <summary>
        /// Sent as a string, so both sides must agree on the same text encoding of the hash for the
        /// comparison to match.
        /// </summary>
        private string _digest;
        [ProtoMember(2, IsRequired = true, Name = @"digest", DataFormat = DataFormat.Default)]
        public string digest
        {
            get { return _digest; }
            set { _digest = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
