/*
 * Holds one row of match-facts data as a plain value type. It carries a label, home and away
 * values as text, home and away goal counts, an int header marker and a highlight flag for each
 * side. Every field sits behind a property with a bare getter and setter, and the constructor
 * clears all of them. The reflection attributes give each property a field index, a type code, a
 * numeric value and a name hash.
 */
using Frostbite.FIFAGameModesShared;

namespace Frostbite.FIFAGameModesShared
{
    /// <summary>
    /// As in the key-events struct, the fields run strings, ints, then bools. The FieldTypeInfo
    /// values go 0, 8 and 16, then 24, 28 and 32, then 36 and 37. The 40 here is 38 rounded up to a
    /// multiple of 8.
    /// </summary>
    [Sdk.Reflection.TypeInfo((ushort)69, ((byte)(8)), ((ushort)(40)))]
    [Sdk.Reflection.TypeInternalFlags(32)]
    [Sdk.Reflection.NameHash(1014499970)]
    [Sdk.Reflection.TypeGuid("3f700a14-5055-454f-ac59-adea78a30273")]
    [Sdk.Reflection.TypeSignature(2459774994)]
    [Sdk.Reflection.ArrayGuid("3f700a14-5055-454f-ac59-adea78a30274")]
    [Sdk.Reflection.ArraySignature(2459774994)]
    [Sdk.Reflection.ArrayName("EcsMatchAnalysisMatchFactsData[]")]
    public struct EcsMatchAnalysisMatchFactsData
    {
        private string _AwayValue;
        private string _Label;
        private string _HomeValue;
        private int _IsHeader;
        private int _AwayGoals;
        private int _HomeGoals;
        private bool _IsHomeHighlighted;
        private bool _IsAwayHighlighted;

        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.FieldTypeInfo(((ushort)(231)), 0, null)]
        [Sdk.Reflection.NameHash(4223140851)]
        public string AwayValue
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

        /// <summary>
        /// This NameHash equals the one on the Label property of
        /// EcsMatchAnalysisPossessionBarGraphData. The AwayValue, HomeValue, HomeGoals and
        /// AwayGoals hashes likewise match their namesakes there, so the hash follows the property
        /// name alone, not the declaring type or the field type.
        /// </summary>
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo(((ushort)(231)), 8, null)]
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

        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo(((ushort)(231)), 16, null)]
        [Sdk.Reflection.NameHash(3394200355)]
        public string HomeValue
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

        /// <summary>
        /// Unlike the two highlight flags, this marker is an int and carries the int type code
        /// 33255, so its stored value is not limited to 0 and 1.
        /// </summary>
        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.FieldTypeInfo(((ushort)(33255)), 24, null)]
        [Sdk.Reflection.NameHash(187097199)]
        public int IsHeader
        {
            get
            {
                return this._IsHeader;
            }
            set
            {
                this._IsHeader = value;
            }
        }

        [Sdk.Reflection.FieldIndex(5)]
        [Sdk.Reflection.FieldTypeInfo(((ushort)(33255)), 28, null)]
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

        [Sdk.Reflection.FieldIndex(4)]
        [Sdk.Reflection.FieldTypeInfo(((ushort)(33255)), 32, null)]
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

        [Sdk.Reflection.FieldIndex(6)]
        [Sdk.Reflection.FieldTypeInfo(((ushort)(33095)), 36, null)]
        [Sdk.Reflection.NameHash(3947111721)]
        public bool IsHomeHighlighted
        {
            get
            {
                return this._IsHomeHighlighted;
            }
            set
            {
                this._IsHomeHighlighted = value;
            }
        }

        [Sdk.Reflection.FieldIndex(7)]
        [Sdk.Reflection.FieldTypeInfo(((ushort)(33095)), 37, null)]
        [Sdk.Reflection.NameHash(1737498287)]
        public bool IsAwayHighlighted
        {
            get
            {
                return this._IsAwayHighlighted;
            }
            set
            {
                this._IsAwayHighlighted = value;
            }
        }

        /// <summary>
        /// Clears every field to null, 0 or false, the same state
        /// default(EcsMatchAnalysisMatchFactsData) yields without running this constructor. Label
        /// and both values therefore read as null until set.
        /// </summary>
        public EcsMatchAnalysisMatchFactsData()
        {
            this._AwayValue = null;
            this._Label = null;
            this._HomeValue = null;
            this._IsHeader = 0;
            this._AwayGoals = 0;
            this._HomeGoals = 0;
            this._IsHomeHighlighted = false;
            this._IsAwayHighlighted = false;
        }
    }
}
