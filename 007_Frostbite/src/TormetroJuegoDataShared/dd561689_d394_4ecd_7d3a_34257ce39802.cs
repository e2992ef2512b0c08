/*
 * Records when a card was given, as a clock time plus the FieldFlagChanged0 byte.
 * JuegoScenario_PlayerData holds three of these: RedCard, FirstYelloCard and SecondYellowCard.
 */
namespace Frostbite.TormetroJuegoDataShared {
    [Sdk.Reflection.TypeInfoAttribute((ushort)0x8045, (byte)0x04, (ushort)0x000c)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)0x20)]
    [Sdk.Reflection.NameHashAttribute((uint)0xead423ef)]
    [Sdk.Reflection.TypeGuidAttribute("dd561689-d394-4ecd-7d3a-34257ce39802")]
    [Sdk.Reflection.TypeSignatureAttribute((uint)0xe244cf2a)]
    [Sdk.Reflection.ArrayGuidAttribute("dd561689-d394-4ecd-7d3a-34257ce39803")]
    [Sdk.Reflection.ArraySignatureAttribute((uint)0xe244cf2a)]
    [Sdk.Reflection.ArrayNameAttribute("JuegoScenario_CardData[]")]
    public struct JuegoScenario_CardData {
        
        [Sdk.Reflection.FieldIndexAttribute((uint)0x00000000)]
        [Sdk.Reflection.NameHashAttribute((uint)0x057c9795)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x8045, (uint)0x00000000, (System.Type)null)]
        public Frostbite.RalteRenBaseShared.HalfTypeAndSecsData ClockTime {
            get { return this._ClockTime; }
            set { this._ClockTime = value; }
        }
        private Frostbite.RalteRenBaseShared.HalfTypeAndSecsData _ClockTime;

        [Sdk.Reflection.FieldIndexAttribute((uint)0x00000001)]
        [Sdk.Reflection.NameHashAttribute((uint)0x0135776b)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x8187, (uint)0x00000008, (System.Type)null)]
        public byte FieldFlagChanged0 {
            get { return this._FieldFlagChanged0; }
            set { this._FieldFlagChanged0 = value; }
        }
        private byte _FieldFlagChanged0;

        /// <summary>
        /// The constructor builds ClockTime and zeroes the byte. Default values and array slots
        /// skip it. With no other fields, a card never shown looks the same as a freshly
        /// constructed one.
        /// </summary>
        public JuegoScenario_CardData() {
            this._FieldFlagChanged0 = (byte)0;
            this._ClockTime = new Frostbite.RalteRenBaseShared.HalfTypeAndSecsData();
        }
    }
}
