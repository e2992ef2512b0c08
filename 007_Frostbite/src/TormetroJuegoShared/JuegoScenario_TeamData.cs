/*
 * Holds one side's summary for a scenario: which TeamSide it is, its possession percentage, the
 * captain's DatabaseId and a change-flag byte. JuegoScenarioSetup holds two of these, one for the
 * home side and one for the away side.
 */
using Sdk.Reflection;
using Frostbite.RalteRenBaseShared;

namespace Frostbite.TormetroJuegoShared
{
    [TypeInfo(32837, 4, 16)]
    [TypeInternalFlags(32)]
    [NameHash(4110757517U)]
    [TypeGuid("e940d2a8-7527-c868-3237-f550e443585f")]
    [TypeSignature(1468739837U)]
    [ArrayGuid("e940d2a8-7527-c868-3237-f550e4435860")]
    [ArraySignature(1468739837U)]
    [ArrayName("JuegoScenario_TeamData[]")]
    public struct JuegoScenario_TeamData
    {
        private TeamSide _TeamSide;
        private uint _PossessionPercentage;
        private DatabaseId _CaptainDbId;
        private byte _FieldFlagChanged0;

        public JuegoScenario_TeamData()
        {
            _PossessionPercentage = 0U;
            _FieldFlagChanged0 = 0;
            // TeamSide starts at TeamSide_None, so a freshly constructed record belongs to neither
            // side until a caller assigns one.
            _TeamSide = TeamSide.TeamSide_None;
            _CaptainDbId = new DatabaseId();
        }

        [FieldTypeInfo(33035, 0, null)]
        [FieldIndex(0)]
        [NameHash(892484179U)]
        public TeamSide TeamSide { get => _TeamSide; set => _TeamSide = value; }

        /// <summary>
        /// PossessionPercentage is unsigned, and this code sets no bound on it. Nothing here keeps
        /// it at or below 100 or makes the two sides' values add up.
        /// </summary>
        [FieldTypeInfo(33287, 4, null)]
        [FieldIndex(1)]
        [NameHash(753064459U)]
        public uint PossessionPercentage { get => _PossessionPercentage; set => _PossessionPercentage = value; }

        [FieldTypeInfo(32837, 8, null)]
        [FieldIndex(2)]
        [NameHash(4181386537U)]
        public DatabaseId CaptainDbId { get => _CaptainDbId; set => _CaptainDbId = value; }

        [FieldTypeInfo(33159, 12, null)]
        [FieldIndex(3)]
        [NameHash(20281195U)]
        public byte FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }
    }
}
