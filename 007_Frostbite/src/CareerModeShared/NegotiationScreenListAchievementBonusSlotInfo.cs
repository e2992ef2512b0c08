/*
 * Pairs a bonus name with its value, both held as text, for one achievement bonus slot in a
 * negotiation screen list. Both properties read and write their fields directly with no checks.
 */
using Sdk.Reflection;

namespace Frostbite.CareerModeShared
{
    [TypeInfo((ushort)0x0045, (byte)0x08, (ushort)0x0010)]
    [TypeInternalFlags((ushort)0x0020)]
    [NameHash(0xB34D83F7)]
    [TypeGuid("8b068e32-79d4-421e-853a-de6a2f90aa66")]
    [TypeSignature(0xE4B13FF9)]
    [ArrayGuid("8b068e32-79d4-421e-853a-de6a2f90aa67")]
    [ArraySignature(0xE4B13FF9)]
    [ArrayName("NegotiationScreenListAchievementBonusSlotInfo[]")]
    public struct NegotiationScreenListAchievementBonusSlotInfo
    {
        private string _BonusName;
        /// <summary>
        /// The value is a string, so any number in it arrives formatted and is not parsed here.
        /// </summary>
        private string _BonusValue;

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

        /// <summary>
        /// Sets both fields to null, which is also their default, so `new` and `default` give the
        /// same result.
        /// </summary>
        public NegotiationScreenListAchievementBonusSlotInfo()
        {
            _BonusName = null;
            _BonusValue = null;
        }
    }
}
