/*
 * Records one goal in a scenario as a value type held in JuegoScenarioSetup's GoalData list. It
 * stores the scoring actor, an assisting actor, the clock time, a uint of flags and the
 * FieldFlagChanged0 byte. The constructor gives both actor ids and the clock time freshly
 * constructed values and sets both numeric fields to 0.
 */
namespace Frostbite.TormetroJuegoDataShared {
    [Sdk.Reflection.TypeInfoAttribute((ushort)0x8045, (byte)0x04, (ushort)0x0028)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)0x20)]
    [Sdk.Reflection.NameHashAttribute((uint)0x7dd82889)]
    [Sdk.Reflection.TypeGuidAttribute("509e7848-cf88-e909-9b03-666154523a19")]
    [Sdk.Reflection.TypeSignatureAttribute((uint)0xba07dac0)]
    [Sdk.Reflection.ArrayGuidAttribute("509e7848-cf88-e909-9b03-666154523a1a")]
    [Sdk.Reflection.ArraySignatureAttribute((uint)0xba07dac0)]
    [Sdk.Reflection.ArrayNameAttribute("JuegoScenario_GoalData[]")]
    public struct JuegoScenario_GoalData {
        
        [Sdk.Reflection.FieldIndexAttribute((uint)0x00000000)]
        [Sdk.Reflection.NameHashAttribute((uint)0xca31a49d)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x8045, (uint)0x00000000, (System.Type)null)]
        public Frostbite.RalteRenBaseShared.ActorId ScorerId {
            get { return this._ScorerId; }
            set { this._ScorerId = value; }
        }
        private Frostbite.RalteRenBaseShared.ActorId _ScorerId;

        /// <summary>
        /// The constructor fills AssistId the same way as ScorerId. A goal without an assist still
        /// carries a constructed ActorId rather than a marker of its own.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((uint)0x00000001)]
        [Sdk.Reflection.NameHashAttribute((uint)0x31460b69)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x8045, (uint)0x0000000c, (System.Type)null)]
        public Frostbite.RalteRenBaseShared.ActorId AssistId {
            get { return this._AssistId; }
            set { this._AssistId = value; }
        }
        private Frostbite.RalteRenBaseShared.ActorId _AssistId;

        /// <summary>
        /// Carries NameHash 0x057c9795, the same value as the ClockTime of the injury, failed-shot
        /// and card structs, so the same field name gives the same hash across these types.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((uint)0x00000002)]
        [Sdk.Reflection.NameHashAttribute((uint)0x057c9795)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x8045, (uint)0x00000018, (System.Type)null)]
        public Frostbite.RalteRenBaseShared.HalfTypeAndSecsData ClockTime {
            get { return this._ClockTime; }
            set { this._ClockTime = value; }
        }
        private Frostbite.RalteRenBaseShared.HalfTypeAndSecsData _ClockTime;

        /// <summary>
        /// Stores the whole 32-bit value as set; the accessors neither mask nor check it.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((uint)0x00000003)]
        [Sdk.Reflection.NameHashAttribute((uint)0xcf62e190)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x8207, (uint)0x00000020, (System.Type)null)]
        public uint Flags {
            get { return this._Flags; }
            set { this._Flags = value; }
        }
        private uint _Flags;

        [Sdk.Reflection.FieldIndexAttribute((uint)0x00000004)]
        [Sdk.Reflection.NameHashAttribute((uint)0x0135776b)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x8187, (uint)0x00000024, (System.Type)null)]
        public byte FieldFlagChanged0 {
            get { return this._FieldFlagChanged0; }
            set { this._FieldFlagChanged0 = value; }
        }
        private byte _FieldFlagChanged0;

        /// <summary>
        /// GoalData hands out copies of this struct. Changing a stored goal means reading it,
        /// changing the copy and writing it back by index.
        /// </summary>
        public JuegoScenario_GoalData() {
            this._Flags = (uint)0;
            this._FieldFlagChanged0 = (byte)0;
            this._ScorerId = new Frostbite.RalteRenBaseShared.ActorId();
            this._AssistId = new Frostbite.RalteRenBaseShared.ActorId();
            this._ClockTime = new Frostbite.RalteRenBaseShared.HalfTypeAndSecsData();
        }
    }
}
