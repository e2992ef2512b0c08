/*
 * Defines a message derived from MessageCenter_MessageBase that bundles six integer values for
 * ball trail colour, charge-kick UI and its colour, shot confirm, and reticle size and colour.
 * Each property is a direct get and set over its own private field, so the class stores whatever
 * ints it is given and adds no behaviour of its own.
 */
namespace Frostbite.FIFAGameModesShared
{
    using Sdk.Reflection;

    [TypeInfo(99, 8, 0x38)]
    [TypeInternalFlags(0xe0)]
    [NameHash(0xc9358d1b)]
    [TypeGuid("e561be77-f148-3bed-1512-f2ccb18baea2")]
    [TypeSignature(0x28c261d3)]
    [ArrayGuid("e561be77-f148-3bed-1512-f2ccb18baea3")]
    [ArraySignature(0x28c261d3)]
    [ArrayName("FlowSetGalmelinAccessibilitySettings[]")]
    public class FlowSetGalmelinAccessibilitySettings : MessageCenterShared.MessageCenter_MessageBase
    {
        /// <summary>
        /// All six fields keep the int default of 0, so any value not set before sending goes out
        /// as 0; none start at -1 as in the radar messages.
        /// </summary>
        private int _BallTrailColor;
        private int _ChargeKickUIColor;
        private int _ShotConfirm;
        private int _ReticleSize;
        private int _ReticleColor;
        private int _ChargeKickUI;

        /// <summary>
        /// FieldIndex 6 although declared first; the indices 1 to 6 are each used once, with
        /// ReticleSize 1, ReticleColor 2, ShotConfirm 3, ChargeKickUI 4, ChargeKickUIColor 5.
        /// </summary>
        [FieldIndex(6), FieldTypeInfo(33255, 0x20, null), NameHash(0xafa45afe)]
        public int BallTrailColor
        {
            get
            {
                return this._BallTrailColor;
            }
            set
            {
                this._BallTrailColor = value;
            }
        }

        [FieldIndex(5), FieldTypeInfo(33255, 36, null), NameHash(0xd295d3de)]
        public int ChargeKickUIColor
        {
            get
            {
                return this._ChargeKickUIColor;
            }
            set
            {
                this._ChargeKickUIColor = value;
            }
        }

        [FieldIndex(3), FieldTypeInfo(33255, 40, null), NameHash(0x6fabe2a0)]
        public int ShotConfirm
        {
            get
            {
                return this._ShotConfirm;
            }
            set
            {
                this._ShotConfirm = value;
            }
        }

        [FieldIndex(1), FieldTypeInfo(33255, 0x2c, null), NameHash(0x429a1d06)]
        public int ReticleSize
        {
            get
            {
                return this._ReticleSize;
            }
            set
            {
                this._ReticleSize = value;
            }
        }

        [FieldIndex(2), FieldTypeInfo(33255, 0x30, null), NameHash(0x9d92ffa0)]
        public int ReticleColor
        {
            get
            {
                return this._ReticleColor;
            }
            set
            {
                this._ReticleColor = value;
            }
        }

        /// <summary>
        /// Declared last but given FieldIndex 4, between ShotConfirm at 3 and ChargeKickUIColor at
        /// 5.
        /// </summary>
        [FieldIndex(4), FieldTypeInfo(33255, 52, null), NameHash(0x81cf9d27)]
        public int ChargeKickUI
        {
            get
            {
                return this._ChargeKickUI;
            }
            set
            {
                this._ChargeKickUI = value;
            }
        }
    }
}
