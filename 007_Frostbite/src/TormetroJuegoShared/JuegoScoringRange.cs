/*
 * Pairs two RangeData values, Value and Score, as one scoring entry; JuegoScoringData holds five
 * of these. The struct has no members beyond the two properties, so any mapping from Value to
 * Score is done elsewhere.
 */
using Sdk.Reflection;

namespace Frostbite.TormetroJuegoShared
{
    [TypeInfo(32837, 4, 16)]
    [TypeInternalFlags(32)]
    [NameHash(807667163U)]
    [TypeGuid("a22de67c-79be-0a3f-b24d-30b022bb1578")]
    [TypeSignature(3471171157U)]
    [ArrayGuid("a22de67c-79be-0a3f-b24d-30b022bb1579")]
    [ArraySignature(3471171157U)]
    [ArrayName("JuegoScoringRange[]")]
    public struct JuegoScoringRange
    {
        private Frostbite.RalteRenBaseShared.RangeData _Value;
        private Frostbite.RalteRenBaseShared.RangeData _Score;

        /// <summary>
        /// Both ranges are built with new RangeData(), so their starting contents depend on how
        /// RangeData constructs itself.
        /// </summary>
        public JuegoScoringRange()
        {
            _Value = new Frostbite.RalteRenBaseShared.RangeData();
            _Score = new Frostbite.RalteRenBaseShared.RangeData();
        }

        [FieldTypeInfo(32837, 0, null)]
        [FieldIndex(0)]
        [NameHash(883009459U)]
        public Frostbite.RalteRenBaseShared.RangeData Value { get => _Value; set => _Value = value; }

        [FieldTypeInfo(32837, 8, null)]
        [FieldIndex(1)]
        [NameHash(1480851835U)]
        public Frostbite.RalteRenBaseShared.RangeData Score { get => _Score; set => _Score = value; }
    }
}
