/*
 * Defines a message derived from MessageCenter_MessageBase that carries three integers, each a
 * plain property over a private field with no validation, so any int is stored as given. The
 * FieldIndex values (KickerId 1, TeamSide 2, PenaltyViewColor 3) differ from source order, so
 * reflection-based access must go by index.
 */
namespace Frostbite.FIFAGameModesShared
{
    using Sdk.Reflection;

    [TypeInfo(99, 8, 0x30)]
    [TypeInternalFlags(0xe0)]
    [NameHash(0x6b7f1aba)]
    [TypeGuid("8711069c-31a2-ecd5-58b9-05234f2b9028")]
    [TypeSignature(0x51391a6e)]
    [ArrayGuid("8711069c-31a2-ecd5-58b9-05234f2b9029")]
    [ArraySignature(0x51391a6e)]
    [ArrayName("FERadarPenaltyReadyMessage[]")]
    public class FERadarPenaltyReadyMessage : MessageCenterShared.MessageCenter_MessageBase
    {
        /// <summary>
        /// Starts at -1 rather than 0, so a message sent before KickerId is set reports -1;
        /// TeamSide does the same, while PenaltyViewColor starts at 0.
        /// </summary>
        private int _KickerId = -1;
        private int _PenaltyViewColor;
        private int _TeamSide = -1;

        [FieldIndex(3), FieldTypeInfo(33255, 0x20, null), NameHash(0xaafda639)]
        public int PenaltyViewColor
        {
            get
            {
                return this._PenaltyViewColor;
            }
            set
            {
                this._PenaltyViewColor = value;
            }
        }

        [FieldIndex(1), FieldTypeInfo(33255, 0x24, null), NameHash(0x3af3529d)]
        public int KickerId
        {
            get
            {
                return this._KickerId;
            }
            set
            {
                this._KickerId = value;
            }
        }

        [FieldIndex(2), FieldTypeInfo(33255, 40, null), NameHash(0x35323a53)]
        public int TeamSide
        {
            get
            {
                return this._TeamSide;
            }
            set
            {
                this._TeamSide = value;
            }
        }
    }
}
