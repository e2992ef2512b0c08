/*
 * Holds one communication message as a value: a category number, a CommsMessageEnum value, and the
 * player and user ids it concerns, each behind a plain property with no validation. The
 * constructor sets both ids to -1 and the message to CommsMessageEnum_None. Because this is a
 * struct, default(CommsMessageData) and new array slots skip that constructor and hold 0 for both
 * ids instead.
 */
namespace Frostbite.FifaBroadcastingShared
{
    using Sdk.Ebx;
    using Sdk.Reflection;
    using Frostbite.Reflection;
    using Frostbite.SolneFen;

    [NameHash(427518246u)]
    [ArraySignatureAttribute(3671525707u)]
    [ArrayGuidAttribute("cdc97821-87ef-041f-452c-17bd279bc519")]
    [ArrayNameAttribute("CommsMessageData[]")]
    [TypeInfo(32837, 4, 16)]
    [TypeInternalFlags(32)]
    [TypeSignatureAttribute(3671525707u)]
    [TypeGuid("cdc97821-87ef-041f-452c-17bd279bc518")]
    public struct CommsMessageData
    {
        private int _MessageCategory;
        private CommsMessageEnum _Message;
        private int _PlayerId;
        private int _UserId;

        [FieldIndex(3)]
        [NameHash(4088806875u)]
        [FieldTypeInfo(33255, 0u, null)]
        public int MessageCategory {
            get {
                return _MessageCategory;
            }
            set {
                _MessageCategory = value;
            }
        }

        /// <summary>
        /// Message carries FieldIndex 0 while MessageCategory carries 3, so the attribute numbering
        /// does not follow the declaration order of the backing fields.
        /// </summary>
        [FieldIndex(0)]
        [NameHash(432912314u)]
        [FieldTypeInfo(33035, 4u, null)]
        public CommsMessageEnum Message {
            get {
                return _Message;
            }
            set {
                _Message = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33255, 8u, null)]
        [NameHash(1646638844u)]
        public int PlayerId {
            get {
                return _PlayerId;
            }
            set {
                _PlayerId = value;
            }
        }

        [FieldIndex(2)]
        [NameHash(3231129300u)]
        [FieldTypeInfo(33255, 12u, null)]
        public int UserId {
            get {
                return _UserId;
            }
            set {
                _UserId = value;
            }
        }

        public CommsMessageData()
        {
            _MessageCategory = 0;
            _Message = CommsMessageEnum.CommsMessageEnum_None;
            // A default(CommsMessageData) value holds 0 here, never -1, so an id of -1 means the
            // constructor ran and no id has been assigned since.
            _PlayerId = -1;
            _UserId = -1;
        }
    }
}
