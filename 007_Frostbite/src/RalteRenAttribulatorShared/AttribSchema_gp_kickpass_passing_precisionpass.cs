/*
 * Defines a schema type derived from AttribSchema with five properties, each holding a PointerRef
 * that FieldTypeInfoAttribute tags with the FloatCurve type. Every property is a plain get/set
 * over its own backing field, with no checks or side effects, so a read returns exactly the value
 * last assigned. The metadata lives in attributes: each property carries a name hash, a field
 * index and type info, and the class carries type and array identifiers. FieldIndexAttribute
 * values run from 2 to 6 but do not follow declaration order, so the index, not the member's
 * position, is what tells the fields apart.
 */
namespace Frostbite.RalteRenAttribulatorShared
{
    using Sdk.Ebx;
    using Sdk.Reflection;
    using Frostbite.Core;

    /// <summary>
    /// The array attributes mirror the type ones: ArraySignatureAttribute repeats 987861292, and
    /// ArrayNameAttribute is the class name with [] appended. Every schema class in these files
    /// keeps this pairing.
    /// </summary>
    [TypeInfoAttribute((ushort)99, (byte)8, (ushort)80)]
    [TypeInternalFlagsAttribute((ushort)96)]
    [NameHashAttribute(637788291u)]
    [TypeGuidAttribute("32e77464-7139-5b50-1bbf-14696e09bbc7")]
    [TypeSignatureAttribute(987861292u)]
    [ArrayGuidAttribute("32e77464-7139-5b50-1bbf-14696e09bbc8")]
    [ArraySignatureAttribute(987861292u)]
    [ArrayNameAttribute("AttribSchema_gp_kickpass_passing_precisionpass[]")]
    public class AttribSchema_gp_kickpass_passing_precisionpass : Frostbite.AttribulatorShared.AttribSchema
    {
        #region PASS_MaxHeightPrecisionLobGraph

        private Sdk.Ebx.PointerRef _PASS_MaxHeightPrecisionLobGraph;

        /// <summary>
        /// This property is declared first but has FieldIndex 6, the highest here. Its second
        /// FieldTypeInfo argument, 40, is the lowest, and that argument rises by 8 down the file
        /// (40, 48, 56, 64, 72) while the indices go 6, 5, 2, 3, 4.
        /// </summary>
        [NameHashAttribute(668422759u)]
        [FieldIndexAttribute(6)]
        [FieldTypeInfoAttribute((ushort)99, 40u, typeof(FloatCurve))]
        public Sdk.Ebx.PointerRef PASS_MaxHeightPrecisionLobGraph
        {
            get
            {
                return this._PASS_MaxHeightPrecisionLobGraph;
            }
            set
            {
                this._PASS_MaxHeightPrecisionLobGraph = value;
            }
        }
        #endregion
        #region PASS_TravelTimePrecisionLob

        private Sdk.Ebx.PointerRef _PASS_TravelTimePrecisionLob;

        [NameHashAttribute(2820064005u)]
        [FieldIndexAttribute(5)]
        [FieldTypeInfoAttribute((ushort)99, 48u, typeof(FloatCurve))]
        public Sdk.Ebx.PointerRef PASS_TravelTimePrecisionLob
        {
            get
            {
                return this._PASS_TravelTimePrecisionLob;
            }
            set
            {
                this._PASS_TravelTimePrecisionLob = value;
            }
        }
        #endregion
        #region PASS_DistancePrecisionGroundGraph

        private Sdk.Ebx.PointerRef _PASS_DistancePrecisionGroundGraph;

        [NameHashAttribute(2160877731u)]
        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute((ushort)99, 56u, typeof(FloatCurve))]
        public Sdk.Ebx.PointerRef PASS_DistancePrecisionGroundGraph
        {
            get
            {
                return this._PASS_DistancePrecisionGroundGraph;
            }
            set
            {
                this._PASS_DistancePrecisionGroundGraph = value;
            }
        }
        #endregion
        #region PASS_DistancePrecisionLobGraph

        private Sdk.Ebx.PointerRef _PASS_DistancePrecisionLobGraph;

        [NameHashAttribute(522683046u)]
        [FieldIndexAttribute(3)]
        [FieldTypeInfoAttribute((ushort)99, 64u, typeof(FloatCurve))]
        public Sdk.Ebx.PointerRef PASS_DistancePrecisionLobGraph
        {
            get
            {
                return this._PASS_DistancePrecisionLobGraph;
            }
            set
            {
                this._PASS_DistancePrecisionLobGraph = value;
            }
        }
        #endregion
        #region PASS_TravelTimePrecisionGround

        private Sdk.Ebx.PointerRef _PASS_TravelTimePrecisionGround;

        [NameHashAttribute(1221792015u)]
        [FieldIndexAttribute(4)]
        [FieldTypeInfoAttribute((ushort)99, 72u, typeof(FloatCurve))]
        public Sdk.Ebx.PointerRef PASS_TravelTimePrecisionGround
        {
            get
            {
                return this._PASS_TravelTimePrecisionGround;
            }
            set
            {
                this._PASS_TravelTimePrecisionGround = value;
            }
        }
        #endregion
        
        public AttribSchema_gp_kickpass_passing_precisionpass()
        {
        }
    }
}
