/*
 * Pairs a bonus name and bonus value, both strings, with a value change type for one key and value
 * line in a negotiation list. BonusName and BonusValue use the same name hashes as the achievement
 * bonus slot struct. The constructor sets the change type explicitly to the None member.
 */
using Sdk.Reflection;

namespace Frostbite.CareerModeShared
{
    [TypeInfo((ushort)0x0045, (byte)0x08, (ushort)0x0018)]
    [TypeInternalFlags((ushort)0x0020)]
    [NameHash(0x00173121)]
    [TypeGuid("6959f334-4c84-4b36-a541-e6a65b1dddf8")]
    [TypeSignature(0x1E0120EB)]
    [ArrayGuid("6959f334-4c84-4b36-a541-e6a65b1dddf9")]
    [ArraySignature(0x1E0120EB)]
    [ArrayName("NegotiationScreenListKeyValueInfo[]")]
    public struct NegotiationScreenListKeyValueInfo
    {
        private string _BonusName;
        private string _BonusValue;
        /// <summary>
        /// Set to the None member only by the constructor; a `default` value or array slot skips
        /// that and holds the enum's zero value instead.
        /// </summary>
        private NegotiationScreenValueChangeType _ValueChangeType;

        [FieldIndex((short)0x0000)]
        [FieldTypeInfo((ushort)0x00E7, 0x0000u, (System.Type)null)]
        [NameHash(0x47DD1A4F)]
        public string BonusName
        {
            get
            {
                return _BonusName;
            }
            set
            {
                _BonusName = value;
            }
        }
        [FieldIndex((short)0x0001)]
        [FieldTypeInfo((ushort)0x00E7, 0x0008u, (System.Type)null)]
        [NameHash(0x5A36DF86)]
        public string BonusValue
        {
            get
            {
                return _BonusValue;
            }
            set
            {
                _BonusValue = value;
            }
        }
        [FieldIndex((short)0x0002)]
        [FieldTypeInfo((ushort)0x810B, 0x0010u, (System.Type)null)]
        [NameHash(0x840E3787)]
        public NegotiationScreenValueChangeType ValueChangeType
        {
            get
            {
                return _ValueChangeType;
            }
            set
            {
                _ValueChangeType = value;
            }
        }

        /// <summary>
        /// The only field given a non-null start value is ValueChangeType, set to
        /// NegotiationScreenValueChangeType_None.
        /// </summary>
        public NegotiationScreenListKeyValueInfo()
        {
            _BonusName = null;
            _BonusValue = null;
            _ValueChangeType = NegotiationScreenValueChangeType.NegotiationScreenValueChangeType_None;
        }
    }
}
