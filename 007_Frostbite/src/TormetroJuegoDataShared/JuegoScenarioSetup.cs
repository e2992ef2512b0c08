/*
 * Gathers the data for setting up a match scenario into one value type: five lists (ShotData,
 * GoalData, SubData, PlayerData, InjuryData), a team record for each side and the
 * FieldFlagChanged0 byte. Each list getter returns the list reference itself, so adding to a list
 * changes the setup directly. The two team records are structs, so their getters return copies,
 * and any change must be assigned back through the setter.
 */
namespace Frostbite.TormetroJuegoDataShared {
    [Sdk.Reflection.TypeInfoAttribute((ushort)0x0045, (byte)0x08, (ushort)0x0050)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)0x20)]
    [Sdk.Reflection.NameHashAttribute((uint)0xaea9b232)]
    [Sdk.Reflection.TypeGuidAttribute("511b2de3-d140-dce7-b08e-a355c0dd67b9")]
    [Sdk.Reflection.TypeSignatureAttribute((uint)0x4780b964)]
    [Sdk.Reflection.ArrayGuidAttribute("511b2de3-d140-dce7-b08e-a355c0dd67ba")]
    [Sdk.Reflection.ArraySignatureAttribute((uint)0x4780b964)]
    [Sdk.Reflection.ArrayNameAttribute("JuegoScenarioSetup[]")]
    public struct JuegoScenarioSetup {
        
        /// <summary>
        /// Field indices run 0 to 7 but do not follow declaration order: the team records hold 0
        /// and 1, the lists 2 to 6 and FieldFlagChanged0 holds 7. Reordering the declarations
        /// leaves the indices unchanged, so keep each attribute with its property.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((uint)0x00000006)]
        [Sdk.Reflection.NameHashAttribute((uint)0xa4ef11c7)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x0089, (uint)0x00000000, (System.Type)null)]
        public System.Collections.Generic.List<Frostbite.TormetroJuegoDataShared.JuegoScenario_FailedShotData> ShotData {
            // The getter hands out the stored list, not a copy, so callers that hold on to it see
            // and cause later changes.
            get { return this._ShotData; }
            set { this._ShotData = value; }
        }
        private System.Collections.Generic.List<Frostbite.TormetroJuegoDataShared.JuegoScenario_FailedShotData> _ShotData;

        [Sdk.Reflection.FieldIndexAttribute((uint)0x00000005)]
        [Sdk.Reflection.NameHashAttribute((uint)0x9eb139eb)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x0089, (uint)0x00000008, (System.Type)null)]
        public System.Collections.Generic.List<Frostbite.TormetroJuegoDataShared.JuegoScenario_GoalData> GoalData {
            get { return this._GoalData; }
            set { this._GoalData = value; }
        }
        private System.Collections.Generic.List<Frostbite.TormetroJuegoDataShared.JuegoScenario_GoalData> _GoalData;

        [Sdk.Reflection.FieldIndexAttribute((uint)0x00000003)]
        [Sdk.Reflection.NameHashAttribute((uint)0xbe46c503)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x0089, (uint)0x00000010, (System.Type)null)]
        public System.Collections.Generic.List<Frostbite.TormetroJuegoDataShared.JuegoScenario_SubData> SubData {
            get { return this._SubData; }
            set { this._SubData = value; }
        }
        private System.Collections.Generic.List<Frostbite.TormetroJuegoDataShared.JuegoScenario_SubData> _SubData;

        [Sdk.Reflection.FieldIndexAttribute((uint)0x00000002)]
        [Sdk.Reflection.NameHashAttribute((uint)0xeda5edf8)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x0089, (uint)0x00000018, (System.Type)null)]
        public System.Collections.Generic.List<Frostbite.TormetroJuegoDataShared.JuegoScenario_PlayerData> PlayerData {
            get { return this._PlayerData; }
            set { this._PlayerData = value; }
        }
        private System.Collections.Generic.List<Frostbite.TormetroJuegoDataShared.JuegoScenario_PlayerData> _PlayerData;

        [Sdk.Reflection.FieldIndexAttribute((uint)0x00000004)]
        [Sdk.Reflection.NameHashAttribute((uint)0x8ff3d122)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x0089, (uint)0x00000020, (System.Type)null)]
        public System.Collections.Generic.List<Frostbite.TormetroJuegoDataShared.JuegoScenario_InjuryData> InjuryData {
            get { return this._InjuryData; }
            set { this._InjuryData = value; }
        }
        private System.Collections.Generic.List<Frostbite.TormetroJuegoDataShared.JuegoScenario_InjuryData> _InjuryData;

        /// <summary>
        /// Reading HomneTeamData returns a copy of the struct, so
        /// setup.HomneTeamData.PossessionPercentage = 50 does not compile. Copy it to a local,
        /// change the local and assign it back.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((uint)0x00000000)]
        [Sdk.Reflection.NameHashAttribute((uint)0x34ba246b)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x8045, (uint)0x00000028, (System.Type)null)]
        public Frostbite.TormetroJuegoDataShared.JuegoScenario_TeamData HomneTeamData {
            get { return this._HomneTeamData; }
            set { this._HomneTeamData = value; }
        }
        private Frostbite.TormetroJuegoDataShared.JuegoScenario_TeamData _HomneTeamData;

        /// <summary>
        /// Same copy rule as HomneTeamData: change a local copy and reassign it.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((uint)0x00000001)]
        [Sdk.Reflection.NameHashAttribute((uint)0x0aaf1353)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x8045, (uint)0x00000038, (System.Type)null)]
        public Frostbite.TormetroJuegoDataShared.JuegoScenario_TeamData AwayTeamData {
            get { return this._AwayTeamData; }
            set { this._AwayTeamData = value; }
        }
        private Frostbite.TormetroJuegoDataShared.JuegoScenario_TeamData _AwayTeamData;

        /// <summary>
        /// As in the other scenario structs here, this byte carries the highest field index and
        /// NameHash 0x0135776b. The constructor starts it at 0.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((uint)0x00000007)]
        [Sdk.Reflection.NameHashAttribute((uint)0x0135776b)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x8187, (uint)0x00000048, (System.Type)null)]
        public byte FieldFlagChanged0 {
            get { return this._FieldFlagChanged0; }
            set { this._FieldFlagChanged0 = value; }
        }
        private byte _FieldFlagChanged0;

        /// <summary>
        /// new JuegoScenarioSetup() gets five empty lists. default(JuegoScenarioSetup), an array
        /// element or an unassigned field of this type bypasses this constructor and leaves every
        /// list null, so code that may see such values must check before calling Add.
        /// </summary>
        public JuegoScenarioSetup() {
            this._FieldFlagChanged0 = (byte)0;
            // Copying a JuegoScenarioSetup copies these list references, not the lists. Two copies
            // therefore keep adding to the same ShotData and other lists.
            this._ShotData = new System.Collections.Generic.List<Frostbite.TormetroJuegoDataShared.JuegoScenario_FailedShotData>();
            this._GoalData = new System.Collections.Generic.List<Frostbite.TormetroJuegoDataShared.JuegoScenario_GoalData>();
            this._SubData = new System.Collections.Generic.List<Frostbite.TormetroJuegoDataShared.JuegoScenario_SubData>();
            this._PlayerData = new System.Collections.Generic.List<Frostbite.TormetroJuegoDataShared.JuegoScenario_PlayerData>();
            this._InjuryData = new System.Collections.Generic.List<Frostbite.TormetroJuegoDataShared.JuegoScenario_InjuryData>();
            // Both team records come from JuegoScenario_TeamData's constructor, which sets
            // TeamSide to TeamSide_None. Nothing here assigns a side, so callers set TeamSide
            // themselves.
            this._HomneTeamData = new Frostbite.TormetroJuegoDataShared.JuegoScenario_TeamData();
            this._AwayTeamData = new Frostbite.TormetroJuegoDataShared.JuegoScenario_TeamData();
        }
    }
}
