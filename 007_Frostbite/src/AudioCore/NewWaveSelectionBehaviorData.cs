/*
 * Abstract base data for selection behaviors. It pairs a reference to a behavior type object with
 * a scoring mode and a history size, and its subclasses add either an owner or sharing details.
 * The properties store and return values without validation. FieldIndex numbering differs from
 * declaration order: HistoryEntryCount is index 0 though it is declared last.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AudioCore
{
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(1539401532u)]
    [TypeGuid("88a5f9ab-8bb1-0d80-31e6-b5e676c42c2f")]
    [TypeSignature(3794561095u)]
    [ArrayGuid("88a5f9ab-8bb1-0d80-31e6-b5e676c42c30")]
    [ArraySignature(3794561095u)]
    [ArrayName("NewWaveSelectionBehaviorData[]")]
    [IsAbstract]
    public class NewWaveSelectionBehaviorData : DataContainer
    {
        /// <summary>
        /// The field metadata names NewWaveSelectionBehaviorType as the target; the Expire, Once,
        /// Random, Rank and RankAndExpire classes derive from that type.
        /// </summary>
        private PointerRef _BehaviorType;

        private NewWaveSelectionScoringMode _ScoringMode;

        /// <summary>
        /// Because it is unsigned it cannot be negative, and no upper bound is enforced here.
        /// </summary>
        private uint _HistoryEntryCount;

        [FieldIndex(1)]
        [FieldTypeInfo(99, 24u, typeof(NewWaveSelectionBehaviorType))]
        [NameHash(1555096067u)]
        public PointerRef BehaviorType
        {
            get
            {
                return _BehaviorType;
            }
            set
            {
                _BehaviorType = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(33035, 32u, null)]
        [NameHash(963912689u)]
        public NewWaveSelectionScoringMode ScoringMode
        {
            get
            {
                return _ScoringMode;
            }
            set
            {
                _ScoringMode = value;
            }
        }

        [FieldIndex(0)]
        [FieldTypeInfo(33287, 36u, null)]
        [NameHash(1066853813u)]
        public uint HistoryEntryCount
        {
            get
            {
                return _HistoryEntryCount;
            }
            set
            {
                _HistoryEntryCount = value;
            }
        }
    }
}
