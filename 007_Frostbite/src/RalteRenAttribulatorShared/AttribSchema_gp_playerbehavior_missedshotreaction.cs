/*
 * Defines an AttribSchema subtype with nine PointerRef properties tagged as FloatCurve and three
 * float properties, each a plain get/set over one backing field with no validation or side
 * effects. The floats read 0 until assigned, and the PointerRef fields start at their type's
 * default. Every property pairs a NameHashAttribute with a FieldIndexAttribute, and the indices
 * cover 2 to 13 once each. The second FieldTypeInfoAttribute argument rises in declaration order
 * while the index does not. The class-level attributes identify both the type and its array form.
 */
namespace Frostbite.RalteRenAttribulatorShared
{
    using Sdk.Ebx;
    using Sdk.Reflection;
    using Frostbite.Core;

    /// <summary>
    /// ArraySignatureAttribute repeats the type signature 2359830770, and ArrayNameAttribute
    /// appends [] to the class name. These two pairs of type-level values match.
    /// </summary>
    [TypeInfoAttribute((ushort)99, (byte)8, (ushort)128)]
    [TypeInternalFlagsAttribute((ushort)96)]
    [NameHashAttribute(3893792090u)]
    [TypeGuidAttribute("9d1da071-3b4b-4006-cdfd-527f108e45d8")]
    [TypeSignatureAttribute(2359830770u)]
    [ArrayGuidAttribute("9d1da071-3b4b-4006-cdfd-527f108e45d9")]
    [ArraySignatureAttribute(2359830770u)]
    [ArrayNameAttribute("AttribSchema_gp_playerbehavior_missedshotreaction[]")]
    public class AttribSchema_gp_playerbehavior_missedshotreaction : Frostbite.AttribulatorShared.AttribSchema
    {
        #region missedShotReactionMapProgress

        private Sdk.Ebx.PointerRef _missedShotReactionMapProgress;

        /// <summary>
        /// This property is declared first yet indexed 8, because FieldIndex is independent of
        /// source order. Reordering members leaves the index values unchanged, and indices 2
        /// through 13 are each already taken in this class.
        /// </summary>
        [NameHashAttribute(3661588970u)]
        [FieldIndexAttribute(8)]
        [FieldTypeInfoAttribute((ushort)99, 40u, typeof(FloatCurve))]
        public Sdk.Ebx.PointerRef missedShotReactionMapProgress
        {
            get
            {
                return this._missedShotReactionMapProgress;
            }
            // The FloatCurve type in the attribute is recorded as metadata only. This setter, like
            // every setter in the class, stores whatever PointerRef value it is given.
            set
            {
                this._missedShotReactionMapProgress = value;
            }
        }
        #endregion
        #region missedShotReactionMapOpenAngleToGoal

        private Sdk.Ebx.PointerRef _missedShotReactionMapOpenAngleToGoal;

        [NameHashAttribute(1281860996u)]
        [FieldIndexAttribute(7)]
        [FieldTypeInfoAttribute((ushort)99, 48u, typeof(FloatCurve))]
        public Sdk.Ebx.PointerRef missedShotReactionMapOpenAngleToGoal
        {
            get
            {
                return this._missedShotReactionMapOpenAngleToGoal;
            }
            set
            {
                this._missedShotReactionMapOpenAngleToGoal = value;
            }
        }
        #endregion
        #region missedShotReactionMapMatchIntensity

        private Sdk.Ebx.PointerRef _missedShotReactionMapMatchIntensity;

        [NameHashAttribute(4010693869u)]
        [FieldIndexAttribute(5)]
        [FieldTypeInfoAttribute((ushort)99, 56u, typeof(FloatCurve))]
        public Sdk.Ebx.PointerRef missedShotReactionMapMatchIntensity
        {
            get
            {
                return this._missedShotReactionMapMatchIntensity;
            }
            set
            {
                this._missedShotReactionMapMatchIntensity = value;
            }
        }
        #endregion
        #region missedShotReactionMap

        private Sdk.Ebx.PointerRef _missedShotReactionMap;

        /// <summary>
        /// Index 3 is the lowest among the curve properties. Its second type-info argument, 64, is
        /// the fourth step in the run from 40 to 104 that climbs by 8 across the nine curve
        /// properties.
        /// </summary>
        [NameHashAttribute(2245723223u)]
        [FieldIndexAttribute(3)]
        [FieldTypeInfoAttribute((ushort)99, 64u, typeof(FloatCurve))]
        public Sdk.Ebx.PointerRef missedShotReactionMap
        {
            get
            {
                return this._missedShotReactionMap;
            }
            set
            {
                this._missedShotReactionMap = value;
            }
        }
        #endregion
        #region missedShotReactionMapShotWide

        private Sdk.Ebx.PointerRef _missedShotReactionMapShotWide;

        [NameHashAttribute(2989366538u)]
        [FieldIndexAttribute(11)]
        [FieldTypeInfoAttribute((ushort)99, 72u, typeof(FloatCurve))]
        public Sdk.Ebx.PointerRef missedShotReactionMapShotWide
        {
            get
            {
                return this._missedShotReactionMapShotWide;
            }
            set
            {
                this._missedShotReactionMapShotWide = value;
            }
        }
        #endregion
        #region missedShotReactionMapScore

        private Sdk.Ebx.PointerRef _missedShotReactionMapScore;

        [NameHashAttribute(3716627634u)]
        [FieldIndexAttribute(10)]
        [FieldTypeInfoAttribute((ushort)99, 80u, typeof(FloatCurve))]
        public Sdk.Ebx.PointerRef missedShotReactionMapScore
        {
            get
            {
                return this._missedShotReactionMapScore;
            }
            set
            {
                this._missedShotReactionMapScore = value;
            }
        }
        #endregion
        #region missedShotReactionMapDistanceFromGoal

        private Sdk.Ebx.PointerRef _missedShotReactionMapDistanceFromGoal;

        [NameHashAttribute(4058704395u)]
        [FieldIndexAttribute(4)]
        [FieldTypeInfoAttribute((ushort)99, 88u, typeof(FloatCurve))]
        public Sdk.Ebx.PointerRef missedShotReactionMapDistanceFromGoal
        {
            get
            {
                return this._missedShotReactionMapDistanceFromGoal;
            }
            set
            {
                this._missedShotReactionMapDistanceFromGoal = value;
            }
        }
        #endregion
        #region missedShotReactionMapMorale

        private Sdk.Ebx.PointerRef _missedShotReactionMapMorale;

        [NameHashAttribute(2030916325u)]
        [FieldIndexAttribute(6)]
        [FieldTypeInfoAttribute((ushort)99, 96u, typeof(FloatCurve))]
        public Sdk.Ebx.PointerRef missedShotReactionMapMorale
        {
            get
            {
                return this._missedShotReactionMapMorale;
            }
            set
            {
                this._missedShotReactionMapMorale = value;
            }
        }
        #endregion
        #region missedShotReactionMapSave

        private Sdk.Ebx.PointerRef _missedShotReactionMapSave;

        [NameHashAttribute(1215684263u)]
        [FieldIndexAttribute(9)]
        [FieldTypeInfoAttribute((ushort)99, 104u, typeof(FloatCurve))]
        public Sdk.Ebx.PointerRef missedShotReactionMapSave
        {
            get
            {
                return this._missedShotReactionMapSave;
            }
            set
            {
                this._missedShotReactionMapSave = value;
            }
        }
        #endregion
        #region missedShotReactionBreakAway

        /// <summary>
        /// The scalar block starts here. The second FieldTypeInfo argument switches from steps of 8
        /// (the last curve is at 104) to steps of 4 (112, 116, 120), and the first argument changes
        /// from 99 to 33383 along with the C# type.
        /// </summary>
        private float _missedShotReactionBreakAway = 0f;

        [NameHashAttribute(4043664626u)]
        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute((ushort)33383, 112u, null)]
        public float missedShotReactionBreakAway
        {
            get
            {
                return this._missedShotReactionBreakAway;
            }
            set
            {
                this._missedShotReactionBreakAway = value;
            }
        }
        #endregion
        #region missedShotReactionPostBarHit

        /// <summary>
        /// This field is indexed 12 although it is declared between the floats with index 2 and
        /// index 13, so declaration order and FieldIndex differ here too.
        /// </summary>
        private float _missedShotReactionPostBarHit = 0f;

        [NameHashAttribute(3521597854u)]
        [FieldIndexAttribute(12)]
        [FieldTypeInfoAttribute((ushort)33383, 116u, null)]
        public float missedShotReactionPostBarHit
        {
            get
            {
                return this._missedShotReactionPostBarHit;
            }
            set
            {
                this._missedShotReactionPostBarHit = value;
            }
        }
        #endregion
        #region missedShotReactionWidthGoalKeeper

        /// <summary>
        /// missedShotReactionWidthGoalKeeper has both the highest index, 13, and the highest second
        /// type-info argument, 120, so both orderings put it last.
        /// </summary>
        private float _missedShotReactionWidthGoalKeeper = 0f;

        [NameHashAttribute(3282117985u)]
        [FieldIndexAttribute(13)]
        [FieldTypeInfoAttribute((ushort)33383, 120u, null)]
        public float missedShotReactionWidthGoalKeeper
        {
            get
            {
                return this._missedShotReactionWidthGoalKeeper;
            }
            set
            {
                this._missedShotReactionWidthGoalKeeper = value;
            }
        }
#endregion        
        
        /// <summary>
        /// The constructor body is empty: the field initializers and the implicit base AttribSchema
        /// constructor set up all state, leaving the floats at 0.
        /// </summary>
        public AttribSchema_gp_playerbehavior_missedshotreaction()
        {
        }
    }
}
