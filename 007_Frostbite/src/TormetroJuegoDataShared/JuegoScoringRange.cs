/*
 * Pairs two RangeData values, Value and Score, as one scoring entry; JuegoScoringData holds five
 * of these. An entry is copied on every read through a property, so edits to Value or Score must
 * be written back to the owning JuegoScoringData.
 */
namespace Frostbite.TormetroJuegoDataShared {
    [Sdk.Reflection.TypeInfoAttribute((ushort)0x8045, (byte)0x04, (ushort)0x0010)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)0x20)]
    [Sdk.Reflection.NameHashAttribute((uint)0x302405db)]
    [Sdk.Reflection.TypeGuidAttribute("cf78886b-d964-0038-0f14-840886595714")]
    [Sdk.Reflection.TypeSignatureAttribute((uint)0xcc6e9f1a)]
    [Sdk.Reflection.ArrayGuidAttribute("cf78886b-d964-0038-0f14-840886595715")]
    [Sdk.Reflection.ArraySignatureAttribute((uint)0xcc6e9f1a)]
    [Sdk.Reflection.ArrayNameAttribute("JuegoScoringRange[]")]
    public struct JuegoScoringRange {
        
        [Sdk.Reflection.FieldIndexAttribute((uint)0x00000000)]
        [Sdk.Reflection.NameHashAttribute((uint)0x34a1a7b3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x8045, (uint)0x00000000, (System.Type)null)]
        public Frostbite.RalteRenBaseShared.RangeData Value {
            get { return this._Value; }
            set { this._Value = value; }
        }
        private Frostbite.RalteRenBaseShared.RangeData _Value;

        [Sdk.Reflection.FieldIndexAttribute((uint)0x00000001)]
        [Sdk.Reflection.NameHashAttribute((uint)0x5844017b)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x8045, (uint)0x00000008, (System.Type)null)]
        public Frostbite.RalteRenBaseShared.RangeData Score {
            // Setting Score replaces the whole RangeData, leaving Value as it was.
            get { return this._Score; }
            set { this._Score = value; }
        }
        private Frostbite.RalteRenBaseShared.RangeData _Score;

        /// <summary>
        /// Both halves are built with RangeData's own constructor. default(JuegoScoringRange) skips
        /// this constructor.
        /// </summary>
        public JuegoScoringRange() {
            this._Value = new Frostbite.RalteRenBaseShared.RangeData();
            this._Score = new Frostbite.RalteRenBaseShared.RangeData();
        }
    }
}
