/*
 * Describes one team in a scenario as a value type: its side, a possession figure, the captain's
 * database id and the FieldFlagChanged0 byte. JuegoScenarioSetup holds two of these. Because this
 * is a struct, JuegoScenarioSetup returns them as copies, and edits must be assigned back.
 */
namespace Frostbite.TormetroJuegoDataShared {
    [Sdk.Reflection.TypeInfoAttribute((ushort)0x8045, (byte)0x04, (ushort)0x0010)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)0x20)]
    [Sdk.Reflection.NameHashAttribute((uint)0xf5052e8d)]
    [Sdk.Reflection.TypeGuidAttribute("5bc70759-4820-e210-5358-b615d5de91d4")]
    [Sdk.Reflection.TypeSignatureAttribute((uint)0x0ec2071e)]
    [Sdk.Reflection.ArrayGuidAttribute("5bc70759-4820-e210-5358-b615d5de91d5")]
    [Sdk.Reflection.ArraySignatureAttribute((uint)0x0ec2071e)]
    [Sdk.Reflection.ArrayNameAttribute("JuegoScenario_TeamData[]")]
    public struct JuegoScenario_TeamData {
        
        [Sdk.Reflection.FieldIndexAttribute((uint)0x00000000)]
        [Sdk.Reflection.NameHashAttribute((uint)0x35323a53)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x810b, (uint)0x00000000, (System.Type)null)]
        public Frostbite.RalteRenBaseShared.TeamSide TeamSide {
            get { return this._TeamSide; }
            set { this._TeamSide = value; }
        }
        private Frostbite.RalteRenBaseShared.TeamSide _TeamSide;

        /// <summary>
        /// The accessors accept any uint. A limit such as 0 to 100, or both teams' figures summing
        /// to 100, is not enforced by this struct.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((uint)0x00000001)]
        [Sdk.Reflection.NameHashAttribute((uint)0x2ce2da0b)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x8207, (uint)0x00000004, (System.Type)null)]
        public uint PossessionPercentage {
            get { return this._PossessionPercentage; }
            set { this._PossessionPercentage = value; }
        }
        private uint _PossessionPercentage;

        /// <summary>
        /// Uses DatabaseId where the other scenario structs identify players with ActorId, so the
        /// two kinds of id are not interchangeable here.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((uint)0x00000002)]
        [Sdk.Reflection.NameHashAttribute((uint)0xf93ae529)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x8045, (uint)0x00000008, (System.Type)null)]
        public Frostbite.RalteRenBaseShared.DatabaseId CaptainDbId {
            get { return this._CaptainDbId; }
            set { this._CaptainDbId = value; }
        }
        private Frostbite.RalteRenBaseShared.DatabaseId _CaptainDbId;

        [Sdk.Reflection.FieldIndexAttribute((uint)0x00000003)]
        [Sdk.Reflection.NameHashAttribute((uint)0x0135776b)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x8187, (uint)0x0000000c, (System.Type)null)]
        public byte FieldFlagChanged0 {
            get { return this._FieldFlagChanged0; }
            set { this._FieldFlagChanged0 = value; }
        }
        private byte _FieldFlagChanged0;

        /// <summary>
        /// Runs only for new JuegoScenario_TeamData(). Array elements and default values skip it.
        /// </summary>
        public JuegoScenario_TeamData() {
            this._PossessionPercentage = (uint)0;
            this._FieldFlagChanged0 = (byte)0;
            // A record made with new but never given a side stays at TeamSide_None.
            // default(JuegoScenario_TeamData) instead yields the enum's zero value.
            this._TeamSide = Frostbite.RalteRenBaseShared.TeamSide.TeamSide_None;
            this._CaptainDbId = new Frostbite.RalteRenBaseShared.DatabaseId();
        }
    }
}
