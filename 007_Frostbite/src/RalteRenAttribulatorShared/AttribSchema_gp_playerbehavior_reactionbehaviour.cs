/*
 * Defines an AttribSchema subtype with two PointerRef properties tagged as FloatCurve and five
 * float properties, each a plain get/set over its own backing field. Every float starts at 0, so a
 * new instance reports zero for each of them until set, and the curve fields hold PointerRef's
 * default. FieldIndexAttribute covers 2 to 8 once each, out of declaration order.
 * FieldTypeInfoAttribute's second argument steps by 8 across the curves (40, 48) and by 4 across
 * the floats (56 to 72).
 */
namespace Frostbite.RalteRenAttribulatorShared
{
    using Sdk.Ebx;
    using Sdk.Reflection;
    using Frostbite.Core;

    /// <summary>
    /// ArraySignatureAttribute repeats 1997468891, and ArrayNameAttribute is the class name plus
    /// [], as in the other schema classes.
    /// </summary>
    [TypeInfoAttribute((ushort)99, (byte)8, (ushort)80)]
    [TypeInternalFlagsAttribute((ushort)96)]
    [NameHashAttribute(3769763063u)]
    [TypeGuidAttribute("133a58ef-daf4-814a-0c8b-4ff60b075a3b")]
    [TypeSignatureAttribute(1997468891u)]
    [ArrayGuidAttribute("133a58ef-daf4-814a-0c8b-4ff60b075a3c")]
    [ArraySignatureAttribute(1997468891u)]
    [ArrayNameAttribute("AttribSchema_gp_playerbehavior_reactionbehaviour[]")]
    public class AttribSchema_gp_playerbehavior_reactionbehaviour : Frostbite.AttribulatorShared.AttribSchema
    {
        #region reactionBehaviourTeammateMissDistanceLookUp

        private Sdk.Ebx.PointerRef _reactionBehaviourTeammateMissDistanceLookUp;

        [NameHashAttribute(3013750283u)]
        [FieldIndexAttribute(5)]
        [FieldTypeInfoAttribute((ushort)99, 40u, typeof(FloatCurve))]
        public Sdk.Ebx.PointerRef reactionBehaviourTeammateMissDistanceLookUp
        {
            get
            {
                return this._reactionBehaviourTeammateMissDistanceLookUp;
            }
            set
            {
                this._reactionBehaviourTeammateMissDistanceLookUp = value;
            }
        }
        #endregion
        #region reactionbehaviourTeammateDangerThreshold

        /// <summary>
        /// Despite its Threshold suffix, this field is a PointerRef tagged FloatCurve. By contrast,
        /// reactionBehaviourTeammateDangerForceComplainThreshold further down is a plain float.
        /// </summary>
        private Sdk.Ebx.PointerRef _reactionbehaviourTeammateDangerThreshold;

        [NameHashAttribute(659505782u)]
        [FieldIndexAttribute(3)]
        [FieldTypeInfoAttribute((ushort)99, 48u, typeof(FloatCurve))]
        public Sdk.Ebx.PointerRef reactionbehaviourTeammateDangerThreshold
        {
            get
            {
                return this._reactionbehaviourTeammateDangerThreshold;
            }
            set
            {
                this._reactionbehaviourTeammateDangerThreshold = value;
            }
        }

        #endregion
        #region reactionBehaviouTeammateMissWeight

        /// <summary>
        /// This is the first float. The type-info first argument changes from 99 to 33383, the
        /// second goes from 48 to 56, and after that each float adds 4.
        /// </summary>
        private float _reactionBehaviouTeammateMissWeight = 0f;

        [NameHashAttribute(3840823412u)]
        [FieldIndexAttribute(8)]
        [FieldTypeInfoAttribute((ushort)33383, 56u, null)]
        public float reactionBehaviouTeammateMissWeight
        {
            get
            {
                return this._reactionBehaviouTeammateMissWeight;
            }
            set
            {
                this._reactionBehaviouTeammateMissWeight = value;
            }
        }
        #endregion
        #region reactionBehaviourTeammateDangerForceComplainThreshold

        /// <summary>
        /// Index 2, the lowest in the class, sits on the fourth declared field, because the
        /// numbering follows FieldIndex rather than member position.
        /// </summary>
        private float _reactionBehaviourTeammateDangerForceComplainThreshold = 0f;

        [NameHashAttribute(1929624697u)]
        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute((ushort)33383, 60u, null)]
        public float reactionBehaviourTeammateDangerForceComplainThreshold
        {
            get
            {
                return this._reactionBehaviourTeammateDangerForceComplainThreshold;
            }
            set
            {
                this._reactionBehaviourTeammateDangerForceComplainThreshold = value;
            }
        }
        #endregion
        #region reactionBehaviourTeammateMoraleWeight

        private float _reactionBehaviourTeammateMoraleWeight = 0f;

        [NameHashAttribute(2203368223u)]
        [FieldIndexAttribute(7)]
        [FieldTypeInfoAttribute((ushort)33383, 64u, null)]
        public float reactionBehaviourTeammateMoraleWeight
        {
            get
            {
                return this._reactionBehaviourTeammateMoraleWeight;
            }
            set
            {
                this._reactionBehaviourTeammateMoraleWeight = value;
            }
        }
        #endregion
        #region reactionBehaviourTeammateForceComplainBonus

        private float _reactionBehaviourTeammateForceComplainBonus = 0f;

        [NameHashAttribute(968670493u)]
        [FieldIndexAttribute(4)]
        [FieldTypeInfoAttribute((ushort)33383, 68u, null)]
        public float reactionBehaviourTeammateForceComplainBonus
        {
            get
            {
                return this._reactionBehaviourTeammateForceComplainBonus;
            }
            set
            {
                this._reactionBehaviourTeammateForceComplainBonus = value;
            }
        }
        #endregion
        #region reactionBehaviourTeammateMissMaxDistance

        /// <summary>
        /// This is the last field, with second type-info argument 72 and index 6. Index 8 belongs
        /// to reactionBehaviouTeammateMissWeight, so neither the first nor the last declared member
        /// has the highest index.
        /// </summary>
        private float _reactionBehaviourTeammateMissMaxDistance = 0f;

        [NameHashAttribute(228201152u)]
        [FieldIndexAttribute(6)]
        [FieldTypeInfoAttribute((ushort)33383, 72u, null)]
        public float reactionBehaviourTeammateMissMaxDistance
        {
            get
            {
                return this._reactionBehaviourTeammateMissMaxDistance;
            }
            set
            {
                this._reactionBehaviourTeammateMissMaxDistance = value;
            }
        }
        #endregion
        
        /// <summary>
        /// The empty constructor relies on the initializers for the five zeroed floats and on the
        /// implicit base AttribSchema constructor for anything inherited.
        /// </summary>
        public AttribSchema_gp_playerbehavior_reactionbehaviour()
        {
        }
    }
}
