/*
 * Holds one injury entry for a scenario as a value type: the actor involved and the match clock
 * time. JuegoScenarioSetup keeps these in its InjuryData list. The explicit parameterless
 * constructor builds both members. default(JuegoScenario_InjuryData) or a fresh array element
 * skips that constructor and leaves the fields at their type defaults.
 */
namespace Frostbite.TormetroJuegoDataShared {
    [Sdk.Reflection.TypeInfoAttribute((ushort)0x8045, (byte)0x04, (ushort)0x0014)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)0x20)]
    [Sdk.Reflection.NameHashAttribute((uint)0x4568f6fc)]
    [Sdk.Reflection.TypeGuidAttribute("687dda0a-a221-51c5-afd4-d59861e36c4a")]
    [Sdk.Reflection.TypeSignatureAttribute((uint)0xfa9bd6b6)]
    [Sdk.Reflection.ArrayGuidAttribute("687dda0a-a221-51c5-afd4-d59861e36c4b")]
    [Sdk.Reflection.ArraySignatureAttribute((uint)0xfa9bd6b6)]
    [Sdk.Reflection.ArrayNameAttribute("JuegoScenario_InjuryData[]")]
    public struct JuegoScenario_InjuryData {
        
        [Sdk.Reflection.FieldIndexAttribute((uint)0x00000000)]
        [Sdk.Reflection.NameHashAttribute((uint)0xfb18aeec)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x8045, (uint)0x00000000, (System.Type)null)]
        public Frostbite.RalteRenBaseShared.ActorId ActorId {
            get { return this._ActorId; }
            set { this._ActorId = value; }
        }
        private Frostbite.RalteRenBaseShared.ActorId _ActorId;

        [Sdk.Reflection.FieldIndexAttribute((uint)0x00000001)]
        [Sdk.Reflection.NameHashAttribute((uint)0x057c9795)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x8045, (uint)0x0000000c, (System.Type)null)]
        public Frostbite.RalteRenBaseShared.HalfTypeAndSecsData ClockTime {
            get { return this._ClockTime; }
            set { this._ClockTime = value; }
        }
        private Frostbite.RalteRenBaseShared.HalfTypeAndSecsData _ClockTime;

        /// <summary>
        /// Because this is a struct, reading an entry from InjuryData gives a separate copy. To
        /// change a stored entry, read it, change the copy and write it back by index.
        /// </summary>
        public JuegoScenario_InjuryData() {
            this._ActorId = new Frostbite.RalteRenBaseShared.ActorId();
            this._ClockTime = new Frostbite.RalteRenBaseShared.HalfTypeAndSecsData();
        }
    }
}
