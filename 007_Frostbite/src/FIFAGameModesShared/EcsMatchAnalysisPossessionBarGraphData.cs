/*
 * Holds one entry of possession bar-graph data as a plain value type. It carries a label, home and
 * away float values, home and away goal and shot counts, and two flags. Each field is exposed
 * through a property with a bare getter and setter, so nothing in this type links the floats to
 * the counts. The reflection attributes describe each property by field index, type code, a
 * numeric value and a name hash.
 */
using Frostbite.FIFAGameModesShared;

namespace Frostbite.FIFAGameModesShared
{
    [Sdk.Reflection.TypeInfo((ushort)69, ((byte)(8)), ((ushort)(40)))]
    [Sdk.Reflection.TypeInternalFlags(32)]
    [Sdk.Reflection.NameHash(138865332)]
    [Sdk.Reflection.TypeGuid("a5afe43f-bd9b-4beb-a50b-3ff9726a7be9")]
    [Sdk.Reflection.TypeSignature(3435472087)]
    [Sdk.Reflection.ArrayGuid("a5afe43f-bd9b-4beb-a50b-3ff9726a7bea")]
    [Sdk.Reflection.ArraySignature(3435472087)]
    [Sdk.Reflection.ArrayName("EcsMatchAnalysisPossessionBarGraphData[]")]
    public struct EcsMatchAnalysisPossessionBarGraphData
    {
        /// <summary>
        /// Here the fields are not grouped by type, yet the FieldTypeInfo values still follow
        /// declaration order, with floats and ints each 4 wide. Label is at 0, AwayShots 8,
        /// AwayValue 12, then 16, 20, 24 and 28, and the bools 32 and 33. That ends at 34, which
        /// the 40 in TypeInfo rounds up to a multiple of 8.
        /// </summary>
        private string _Label;
        private int _AwayShots;
        private float _AwayValue;
        private int _HomeGoals;
        private int _AwayGoals;
        private float _HomeValue;
        private int _HomeShots;
        private bool _IsEmpty;
        private bool _IsLabel;

        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.FieldTypeInfo(((ushort)(231)), 0, null)]
        [Sdk.Reflection.NameHash(3759652374)]
        public string Label
        {
            get
            {
                return this._Label;
            }
            set
            {
                this._Label = value;
            }
        }

        /// <summary>
        /// AwayShots has FieldIndex 7 while HomeShots has 5, and the goals have 6 and 8, so home
        /// and away counts don't share a fixed index offset.
        /// </summary>
        [Sdk.Reflection.FieldIndex(7)]
        [Sdk.Reflection.FieldTypeInfo(((ushort)(33255)), 8, null)]
        [Sdk.Reflection.NameHash(1768520751)]
        public int AwayShots
        {
            get
            {
                return this._AwayShots;
            }
            set
            {
                this._AwayShots = value;
            }
        }

        /// <summary>
        /// AwayValue is a float here but a string in EcsMatchAnalysisMatchFactsData. The NameHash
        /// is the same in both, while the type code differs: 33383 here against 231 there.
        /// </summary>
        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.FieldTypeInfo(((ushort)(33383)), 12, null)]
        [Sdk.Reflection.NameHash(4223140851)]
        public float AwayValue
        {
            get
            {
                return this._AwayValue;
            }
            set
            {
                this._AwayValue = value;
            }
        }

        [Sdk.Reflection.FieldIndex(6)]
        [Sdk.Reflection.FieldTypeInfo(((ushort)(33255)), 16, null)]
        [Sdk.Reflection.NameHash(3201219654)]
        public int HomeGoals
        {
            get
            {
                return this._HomeGoals;
            }
            set
            {
                this._HomeGoals = value;
            }
        }

        [Sdk.Reflection.FieldIndex(8)]
        [Sdk.Reflection.FieldTypeInfo(((ushort)(33255)), 20, null)]
        [Sdk.Reflection.NameHash(3318561470)]
        public int AwayGoals
        {
            get
            {
                return this._AwayGoals;
            }
            set
            {
                this._AwayGoals = value;
            }
        }

        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo(((ushort)(33383)), 24, null)]
        [Sdk.Reflection.NameHash(3394200355)]
        public float HomeValue
        {
            get
            {
                return this._HomeValue;
            }
            set
            {
                this._HomeValue = value;
            }
        }

        [Sdk.Reflection.FieldIndex(5)]
        [Sdk.Reflection.FieldTypeInfo(((ushort)(33255)), 28, null)]
        [Sdk.Reflection.NameHash(2641676577)]
        public int HomeShots
        {
            get
            {
                return this._HomeShots;
            }
            set
            {
                this._HomeShots = value;
            }
        }

        /// <summary>
        /// The two flags take one step each, at 32 and 33, and their FieldIndex values 4 and 1
        /// again differ from declaration order.
        /// </summary>
        [Sdk.Reflection.FieldIndex(4)]
        [Sdk.Reflection.FieldTypeInfo(((ushort)(33095)), 32, null)]
        [Sdk.Reflection.NameHash(2343589422)]
        public bool IsEmpty
        {
            get
            {
                return this._IsEmpty;
            }
            set
            {
                this._IsEmpty = value;
            }
        }

        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo(((ushort)(33095)), 33, null)]
        [Sdk.Reflection.NameHash(1720276049)]
        public bool IsLabel
        {
            get
            {
                return this._IsLabel;
            }
            set
            {
                this._IsLabel = value;
            }
        }

        /// <summary>
        /// Sets every field to 0, 0f, null or false, matching
        /// default(EcsMatchAnalysisPossessionBarGraphData). HomeValue and AwayValue therefore start
        /// at 0f, and Label starts at null rather than an empty string.
        /// </summary>
        public EcsMatchAnalysisPossessionBarGraphData()
        {
            this._Label = null;
            this._AwayShots = 0;
            this._AwayValue = 0f;
            this._HomeGoals = 0;
            this._AwayGoals = 0;
            this._HomeValue = 0f;
            this._HomeShots = 0;
            this._IsEmpty = false;
            this._IsLabel = false;
        }
    }
}
