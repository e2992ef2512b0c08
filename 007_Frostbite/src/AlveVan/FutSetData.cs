/*
 * Describes one set as an id, five display strings, an asset path, four integer counters and two
 * flags, and FutSetsListData refers to instances of it through its Sets list. The counters are
 * independent fields that callers fill. Nothing computes CompletedSubsets or CompletedSPlusSubsets
 * from a subset list or checks them against TotalSubsets, so 12 completed of 10 total is stored
 * exactly as given.
 */
using Frostbite.TORMETROGameModesShared;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AlveVan
{
    [TypeInfo((ushort)99, (byte)8, (ushort)104)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(264452983u)]
    [TypeGuid("c5aded1d-f7d4-7b1b-96d2-392f82762e99")]
    [TypeSignature(4013330582u)]
    [ArrayGuid("c5aded1d-f7d4-7b1b-96d2-392f82762e9a")]
    [ArraySignature(4013330582u)]
    [ArrayName("FutSetData[]")]
    public class FutSetData : DataContainer
    {
        /// <summary>
        /// Stored as a path string only; this class does not load the asset.
        /// </summary>
        private string _BackgroundAssetPath;
        /// <summary>
        /// SetID carries FieldIndex 0. Indices in this class run 0 to 12 with each used once, and
        /// they follow a different sequence from the declaration order.
        /// </summary>
        private long _SetID;
        private string _SubSetsTitle;
        private string _SetTitle;
        /// <summary>
        /// SPlusSubSetsTitle pairs with CompletedSPlusSubsets the way SubSetsTitle pairs with
        /// CompletedSubsets, but there is no separate total field for the SPlus count.
        /// </summary>
        private string _SPlusSubSetsTitle;
        private string _TotalScoreTitle;
        private string _RewardsAvailableTitle;
        /// <summary>
        /// The four counts are signed int, so negative values are accepted. Any ratio, such as
        /// CompletedSubsets over TotalSubsets, is not computed here, so a reader dividing them must
        /// handle a TotalSubsets of 0 itself.
        /// </summary>
        private int _TotalSubsets;
        private int _TotalScore;
        private int _CompletedSPlusSubsets;
        private int _CompletedSubsets;
        /// <summary>
        /// The two flags are set independently; HasRewards is not derived from
        /// RewardsAvailableTitle.
        /// </summary>
        private bool _HasNewSubsets;
        private bool _HasRewards;

        [FieldIndex(10)]
        [FieldTypeInfo((ushort)231, 24u)]
        [NameHash(2718419339u)]
        public string BackgroundAssetPath
        {
            get { return _BackgroundAssetPath; }
            set { _BackgroundAssetPath = value; }
        }

        [FieldIndex(0)]
        [FieldTypeInfo((ushort)33319, 32u)]
        [NameHash(3956167683u)]
        public long SetID
        {
            get { return _SetID; }
            set { _SetID = value; }
        }

        [FieldIndex(6)]
        [FieldTypeInfo((ushort)231, 40u)]
        [NameHash(1225307549u)]
        public string SubSetsTitle
        {
            get { return _SubSetsTitle; }
            set { _SubSetsTitle = value; }
        }

        [FieldIndex(1)]
        [FieldTypeInfo((ushort)231, 48u)]
        [NameHash(711762998u)]
        public string SetTitle
        {
            get { return _SetTitle; }
            set { _SetTitle = value; }
        }

        [FieldIndex(8)]
        [FieldTypeInfo((ushort)231, 56u)]
        [NameHash(3412532256u)]
        public string SPlusSubSetsTitle
        {
            get { return _SPlusSubSetsTitle; }
            set { _SPlusSubSetsTitle = value; }
        }

        [FieldIndex(2)]
        [FieldTypeInfo((ushort)231, 64u)]
        [NameHash(2099821498u)]
        public string TotalScoreTitle
        {
            get { return _TotalScoreTitle; }
            set { _TotalScoreTitle = value; }
        }

        [FieldIndex(4)]
        [FieldTypeInfo((ushort)231, 72u)]
        [NameHash(4113777614u)]
        public string RewardsAvailableTitle
        {
            get { return _RewardsAvailableTitle; }
            set { _RewardsAvailableTitle = value; }
        }

        [FieldIndex(5)]
        [FieldTypeInfo((ushort)33255, 80u)]
        [NameHash(1771449477u)]
        public int TotalSubsets
        {
            get { return _TotalSubsets; }
            set { _TotalSubsets = value; }
        }

        [FieldIndex(3)]
        [FieldTypeInfo((ushort)33255, 84u)]
        [NameHash(2252282712u)]
        public int TotalScore
        {
            get { return _TotalScore; }
            set { _TotalScore = value; }
        }

        [FieldIndex(9)]
        [FieldTypeInfo((ushort)33255, 88u)]
        [NameHash(3706162132u)]
        public int CompletedSPlusSubsets
        {
            get { return _CompletedSPlusSubsets; }
            set { _CompletedSPlusSubsets = value; }
        }

        [FieldIndex(7)]
        [FieldTypeInfo((ushort)33255, 92u)]
        [NameHash(2685103199u)]
        public int CompletedSubsets
        {
            get { return _CompletedSubsets; }
            set { _CompletedSubsets = value; }
        }

        /// <summary>
        /// HasNewSubsets is set directly and is not tied to the IsNew flag of any
        /// FutSubsetListItem.
        /// </summary>
        [FieldIndex(11)]
        [FieldTypeInfo((ushort)33095, 96u)]
        [NameHash(2096575131u)]
        public bool HasNewSubsets
        {
            get { return _HasNewSubsets; }
            set { _HasNewSubsets = value; }
        }

        [FieldIndex(12)]
        [FieldTypeInfo((ushort)33095, 97u)]
        [NameHash(60164796u)]
        public bool HasRewards
        {
            get { return _HasRewards; }
            set { _HasRewards = value; }
        }
    }
}
