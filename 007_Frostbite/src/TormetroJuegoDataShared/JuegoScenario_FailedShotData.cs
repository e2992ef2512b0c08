/*
 * Records one failed shot in a scenario as a value type: who shot, when on the match clock, a uint
 * of flags and the FieldFlagChanged0 byte. JuegoScenarioSetup keeps these in its ShotData list,
 * which hands out copies, so edits need a write-back by index. The constructor zeroes both numeric
 * fields and builds the id and clock time with their own constructors.
 */
namespace Frostbite.TormetroJuegoDataShared {
    [Sdk.Reflection.TypeInfoAttribute((ushort)0x8045, (byte)0x04, (ushort)0x001c)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)0x20)]
    [Sdk.Reflection.NameHashAttribute((uint)0x897542af)]
    [Sdk.Reflection.TypeGuidAttribute("c68cfdbb-409c-2058-c0b0-53cb974938da")]
    [Sdk.Reflection.TypeSignatureAttribute((uint)0x7b9ed302)]
    [Sdk.Reflection.ArrayGuidAttribute("c68cfdbb-409c-2058-c0b0-53cb974938db")]
    [Sdk.Reflection.ArraySignatureAttribute((uint)0x7b9ed302)]
    [Sdk.Reflection.ArrayNameAttribute("JuegoScenario_FailedShotData[]")]
    public struct JuegoScenario_FailedShotData {
        
        [Sdk.Reflection.FieldIndexAttribute((uint)0x00000000)]
        [Sdk.Reflection.NameHashAttribute((uint)0x3a49ce70)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x8045, (uint)0x00000000, (System.Type)null)]
        public Frostbite.RalteRenBaseShared.ActorId ShooterId {
            get { return this._ShooterId; }
            set { this._ShooterId = value; }
        }
        private Frostbite.RalteRenBaseShared.ActorId _ShooterId;

        [Sdk.Reflection.FieldIndexAttribute((uint)0x00000001)]
        [Sdk.Reflection.NameHashAttribute((uint)0x057c9795)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x8045, (uint)0x0000000c, (System.Type)null)]
        public Frostbite.RalteRenBaseShared.HalfTypeAndSecsData ClockTime {
            get { return this._ClockTime; }
            set { this._ClockTime = value; }
        }
        private Frostbite.RalteRenBaseShared.HalfTypeAndSecsData _ClockTime;

        /// <summary>
        /// The accessors neither mask nor check the value, so any 32-bit value is stored as given.
        /// A newly constructed entry starts at 0, with no bit set.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((uint)0x00000002)]
        [Sdk.Reflection.NameHashAttribute((uint)0xcf62e190)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x8207, (uint)0x00000014, (System.Type)null)]
        public uint Flags {
            get { return this._Flags; }
            set { this._Flags = value; }
        }
        private uint _Flags;

        /// <summary>
        /// Highest field index in this struct, like the same-named byte in the other scenario
        /// structs.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((uint)0x00000003)]
        [Sdk.Reflection.NameHashAttribute((uint)0x0135776b)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x8187, (uint)0x00000018, (System.Type)null)]
        public byte FieldFlagChanged0 {
            get { return this._FieldFlagChanged0; }
            set { this._FieldFlagChanged0 = value; }
        }
        private byte _FieldFlagChanged0;

        /// <summary>
        /// This runs only for new JuegoScenario_FailedShotData(). Array slots and default values
        /// skip it: Flags and FieldFlagChanged0 still come out as 0, but ShooterId and ClockTime do
        /// not get whatever their own constructors set.
        /// </summary>
        public JuegoScenario_FailedShotData() {
            this._Flags = (uint)0;
            this._FieldFlagChanged0 = (byte)0;
            this._ShooterId = new Frostbite.RalteRenBaseShared.ActorId();
            this._ClockTime = new Frostbite.RalteRenBaseShared.HalfTypeAndSecsData();
        }
    }
}
