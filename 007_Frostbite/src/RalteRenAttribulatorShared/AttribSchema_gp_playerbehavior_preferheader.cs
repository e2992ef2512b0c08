/*
 * Defines an AttribSchema subtype with three PointerRef properties tagged as FloatCurve, each a
 * plain get/set that stores and returns its value unchanged. Their FieldIndexAttribute values are
 * 4, 2 and 3 in declaration order, while FieldTypeInfoAttribute's second argument runs 40, 48, 56.
 * The two numberings therefore disagree on which field comes first.
 */
namespace Frostbite.RalteRenAttribulatorShared
{
    using Sdk.Ebx;
    using Sdk.Reflection;
    using Frostbite.Core;

    /// <summary>
    /// ArraySignatureAttribute repeats 3755383303, and ArrayNameAttribute appends [] to the class
    /// name, matching the type-level identity.
    /// </summary>
    [TypeInfoAttribute((ushort)99, (byte)8, (ushort)64)]
    [TypeInternalFlagsAttribute((ushort)96)]
    [NameHashAttribute(3529305854u)]
    [TypeGuidAttribute("98c2c055-5065-5deb-0a01-3b9d1d86440c")]
    [TypeSignatureAttribute(3755383303u)]
    [ArrayGuidAttribute("98c2c055-5065-5deb-0a01-3b9d1d86440d")]
    [ArraySignatureAttribute(3755383303u)]
    [ArrayNameAttribute("AttribSchema_gp_playerbehavior_preferheader[]")]
    public class AttribSchema_gp_playerbehavior_preferheader : Frostbite.AttribulatorShared.AttribSchema
    {
        #region preferHeaderMaxDistWeightByPlayerMoveAngle

        private Sdk.Ebx.PointerRef _preferHeaderMaxDistWeightByPlayerMoveAngle;

        [NameHashAttribute(3131713829u)]
        [FieldIndexAttribute(4)]
        [FieldTypeInfoAttribute((ushort)99, 40u, typeof(FloatCurve))]
        public Sdk.Ebx.PointerRef preferHeaderMaxDistWeightByPlayerMoveAngle
        {
            get
            {
                return this._preferHeaderMaxDistWeightByPlayerMoveAngle;
            }
            set
            {
                this._preferHeaderMaxDistWeightByPlayerMoveAngle = value;
            }
        }
        #endregion
        #region preferHeaderMaxDistByPlayerMoveSpeed

        private Sdk.Ebx.PointerRef _preferHeaderMaxDistByPlayerMoveSpeed;

        /// <summary>
        /// Index 2 is the lowest in this class, even though this property is declared second.
        /// </summary>
        [NameHashAttribute(2978870564u)]
        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute((ushort)99, 48u, typeof(FloatCurve))]
        public Sdk.Ebx.PointerRef preferHeaderMaxDistByPlayerMoveSpeed
        {
            get
            {
                return this._preferHeaderMaxDistByPlayerMoveSpeed;
            }
            set
            {
                this._preferHeaderMaxDistByPlayerMoveSpeed = value;
            }
        }

        #endregion
        #region preferHeaderMaxDistByRelBallInSpeed

        private Sdk.Ebx.PointerRef _preferHeaderMaxDistByRelBallInSpeed;

        [NameHashAttribute(1768471204u)]
        [FieldIndexAttribute(3)]
        [FieldTypeInfoAttribute((ushort)99, 56u, typeof(FloatCurve))]
        public Sdk.Ebx.PointerRef preferHeaderMaxDistByRelBallInSpeed
        {
            get
            {
                return this._preferHeaderMaxDistByRelBallInSpeed;
            }
            set
            {
                this._preferHeaderMaxDistByRelBallInSpeed = value;
            }
        }
        #endregion
        
        /// <summary>
        /// The constructor has no logic: the three curve references hold PointerRef's default until
        /// a caller assigns them, and the base AttribSchema constructor runs implicitly.
        /// </summary>
        public AttribSchema_gp_playerbehavior_preferheader()
        {
        }
    }
}
