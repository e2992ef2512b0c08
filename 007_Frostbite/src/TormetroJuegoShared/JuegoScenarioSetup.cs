/*
 * Holds the full setup of a match scenario as one value type. It keeps lists of failed shots,
 * goals, substitutions, per-player records and injuries, plus a team record for each side and a
 * change-flag byte. Every member is a plain get/set over a private field, with reflection
 * attributes giving its index and name hash, so the struct has no logic and needs no call order.
 * Assigning or passing the struct copies its fields, but the five lists are references, so copies
 * share the same list objects.
 */
using System.Collections.Generic;
using Sdk.Reflection;

namespace Frostbite.TormetroJuegoShared
{
    [TypeInfo(69, 8, 80)]
    [TypeInternalFlags(32)]
    [NameHash(2930356786U)]
    [TypeGuid("1f712097-f033-8274-97b5-9fcd91ea7623")]
    [TypeSignature(2395885472U)]
    [ArrayGuid("1f712097-f033-8274-97b5-9fcd91ea7624")]
    [ArraySignature(2395885472U)]
    [ArrayName("JuegoScenarioSetup[]")]
    public struct JuegoScenarioSetup
    {
        private List<JuegoScenario_FailedShotData> _ShotData;
        private List<JuegoScenario_GoalData> _GoalData;
        private List<JuegoScenario_SubData> _SubData;
        private List<JuegoScenario_PlayerData> _PlayerData;
        private List<JuegoScenario_InjuryData> _InjuryData;
        private JuegoScenario_TeamData _HomneTeamData;
        private JuegoScenario_TeamData _AwayTeamData;
        private byte _FieldFlagChanged0;

        /// <summary>
        /// Only an explicit new JuegoScenarioSetup() runs this constructor.
        /// default(JuegoScenarioSetup), array elements and zero-initialised fields skip it and
        /// leave all five lists null, so code that reads them from such values must check for null.
        /// </summary>
        public JuegoScenarioSetup()
        {
            _FieldFlagChanged0 = 0;
            _ShotData = new List<JuegoScenario_FailedShotData>();
            _GoalData = new List<JuegoScenario_GoalData>();
            _SubData = new List<JuegoScenario_SubData>();
            _PlayerData = new List<JuegoScenario_PlayerData>();
            _InjuryData = new List<JuegoScenario_InjuryData>();
            _HomneTeamData = new JuegoScenario_TeamData();
            _AwayTeamData = new JuegoScenario_TeamData();
        }

        [FieldTypeInfo(137, 0, null)]
        [FieldIndex(6)]
        [NameHash(2767131079U)]
        public List<JuegoScenario_FailedShotData> ShotData { get => _ShotData; set => _ShotData = value; }

        [FieldTypeInfo(137, 8, null)]
        [FieldIndex(5)]
        [NameHash(2662414827U)]
        public List<JuegoScenario_GoalData> GoalData { get => _GoalData; set => _GoalData = value; }

        [FieldTypeInfo(137, 16, null)]
        [FieldIndex(3)]
        [NameHash(3192308995U)]
        public List<JuegoScenario_SubData> SubData { get => _SubData; set => _SubData = value; }

        [FieldTypeInfo(137, 24, null)]
        [FieldIndex(2)]
        [NameHash(3987074552U)]
        public List<JuegoScenario_PlayerData> PlayerData { get => _PlayerData; set => _PlayerData = value; }

        [FieldTypeInfo(137, 32, null)]
        [FieldIndex(4)]
        [NameHash(2415120674U)]
        public List<JuegoScenario_InjuryData> InjuryData { get => _InjuryData; set => _InjuryData = value; }

        /// <summary>
        /// The getter returns a copy of the team struct, so changing one of its members means
        /// reading it, editing the copy and assigning it back through the setter.
        /// </summary>
        [FieldTypeInfo(32837, 40, null)]
        [FieldIndex(0)]
        [NameHash(884614251U)]
        public JuegoScenario_TeamData HomneTeamData { get => _HomneTeamData; set => _HomneTeamData = value; }

        [FieldTypeInfo(32837, 56, null)]
        [FieldIndex(1)]
        [NameHash(179245907U)]
        public JuegoScenario_TeamData AwayTeamData { get => _AwayTeamData; set => _AwayTeamData = value; }

        [FieldTypeInfo(33159, 72, null)]
        [FieldIndex(7)]
        [NameHash(20281195U)]
        public byte FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }
    }
}
