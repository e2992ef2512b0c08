/*
 * One communication message: the id of the player who sent it, which message it is, and which
 * wheel category it belongs to. These are three value fields behind plain properties, with
 * reflection attributes describing the struct and its array form. CommsEntityMessageArray stores
 * these in a list.
 */
using Sdk.Reflection;
using Frostbite.SolneFen;
namespace Frostbite.FifaGameplayToolsShared
{
    [TypeInfo(32837, 4, 12)]
    [TypeInternalFlags(32)]
    [NameHash(3107427042u)]
    [TypeGuid("c0831a19-d09e-9543-8bb5-70b2d87a9b74")]
    [TypeSignature(1119696690u)]
    [ArrayGuid("c0831a19-d09e-9543-8bb5-70b2d87a9b75")]
    [ArraySignature(1119696690u)]
    [ArrayName("CommsEntityMessage[]")]
    public struct CommsEntityMessage
    {
        /// <summary>
        /// FieldIndex gives PlayerId index 2 even though it is declared first; MessageEnum is 0 and
        /// MessageCategory is 1.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(33255, 0u, null)]
        [NameHash(1646638844u)]
        public int PlayerId
        {
            get
            {
                return _PlayerId;
            }
            set
            {
                _PlayerId = value;
            }
        }

        [FieldIndex(0)]
        [FieldTypeInfo(33035, 4u, null)]
        [NameHash(2314366591u)]
        public CommsMessageEnum MessageEnum
        {
            get
            {
                return _MessageEnum;
            }
            set
            {
                _MessageEnum = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33035, 8u, null)]
        [NameHash(4088806875u)]
        public CommsWheelType MessageCategory
        {
            get
            {
                return _MessageCategory;
            }
            set
            {
                _MessageCategory = value;
            }
        }

        private int _PlayerId;

        private CommsMessageEnum _MessageEnum;

        private CommsWheelType _MessageCategory;

        /// <summary>
        /// An explicit constructor call sets both enums to their named None members, but
        /// default(CommsEntityMessage) and array elements skip it and hold each enum's zero value
        /// instead.
        /// </summary>
        public CommsEntityMessage()
        {
            _PlayerId = 0;
            _MessageEnum = CommsMessageEnum.CommsMessageEnum_None;
            _MessageCategory = CommsWheelType.CommsWheelType_None;
        }
    }
}
