/*
 * Holds goalkeeper save-behaviour tuning data as an AttribSchema subclass: one FloatCurve pointer,
 * one list of FloatCurve pointers, four float lists and a single float, each behind a pass-through
 * property. The list fields start as empty lists, so a fresh instance exposes non-null collections
 * until a setter replaces them, and the float starts at 0. As in the playstyle class, each
 * property is tagged with a field index (2 through 8, each used once), a type code and a name
 * hash, and the class itself never reads them.
 */
#pragma warning disable 1591
namespace Frostbite.RalteRenAttribulatorShared
{
    using System.Collections.Generic;
    using System.Drawing.Design;
    using System.Runtime.CompilerServices;
    using Sdk;
    using Sdk.Reflection;
    using Sdk.Ebx;
    using Frostbite.Core;
    
    
    /// <summary>
    /// The third TypeInfoAttribute argument, 96, is 8 more than the largest second
    /// FieldTypeInfoAttribute argument below, 88. This matches the 224 and 232 relation in the
    /// playstyle class, and the first argument is 0x63 in both.
    /// </summary>
    [TypeInfoAttribute(0x63, 8, 96)]
    [TypeInternalFlagsAttribute(96)]
    [NameHashAttribute(3874987079)]
    [TypeGuidAttribute("356ad70a-7d46-d712-2cdd-2834049224d1")]
    [TypeSignatureAttribute(3283585642)]
    [ArrayGuidAttribute("356ad70a-7d46-d712-2cdd-2834049224d2")]
    [ArraySignatureAttribute(3283585642)]
    [ArrayNameAttribute("AttribSchema_gp_goalkeeper_gkpp_save_behavior_preferences[]")]
    public class AttribSchema_gp_goalkeeper_gkpp_save_behavior_preferences : Frostbite.AttribulatorShared.AttribSchema
    {
        
        /// <summary>
        /// Initialised inline so that every new instance holds its own empty list rather than null.
        /// </summary>
        private List<float> _GK_GKSubSampledAnimationTypeTimeThresholds = new List<float>();
        
        private List<float> _GK_ShotErrorOriginAllowedTypeDistsThresholds = new List<float>();
        
        private List<PointerRef> _GK_ErrorExclusionRangeScalarVsGkSpeed = new List<PointerRef>();
        
        private PointerRef _GK_ErrorExclusionRangeVsAttribute;
        
        private List<float> _GK_ShotBehaviorErrorProbabilities = new List<float>();
        
        private List<float> _GK_ShotErrorOriginAllowedOcurrenceWeights = new List<float>();
        
        /// <summary>
        /// The only scalar field. It stays 0.0f until its setter runs.
        /// </summary>
        private float _GK_TrajectoryRecoveryTimeBeforeArrival;
        
        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute(0x63, 40, typeof(FloatCurve))]
        [NameHashAttribute(422816677)]
        public PointerRef GK_ErrorExclusionRangeVsAttribute
        {
            get
            {
                return this._GK_ErrorExclusionRangeVsAttribute;
            }
            set
            {
                this._GK_ErrorExclusionRangeVsAttribute = value;
            }
        }
        
        /// <summary>
        /// The getter returns the live list, so adding to or clearing the result changes this
        /// object directly. The setter swaps in a different list, and null is accepted too.
        /// </summary>
        [FieldIndexAttribute(7)]
        [FieldTypeInfoAttribute(0x89, 48, null)]
        [NameHashAttribute(1577799917)]
        public List<float> GK_GKSubSampledAnimationTypeTimeThresholds
        {
            get
            {
                return this._GK_GKSubSampledAnimationTypeTimeThresholds;
            }
            set
            {
                this._GK_GKSubSampledAnimationTypeTimeThresholds = value;
            }
        }
        
        [FieldIndexAttribute(5)]
        [FieldTypeInfoAttribute(0x89, 56, null)]
        [NameHashAttribute(115746413)]
        public List<float> GK_ShotErrorOriginAllowedTypeDistsThresholds
        {
            get
            {
                return this._GK_ShotErrorOriginAllowedTypeDistsThresholds;
            }
            set
            {
                this._GK_ShotErrorOriginAllowedTypeDistsThresholds = value;
            }
        }
        
        /// <summary>
        /// Unlike the single GK_ErrorExclusionRangeVsAttribute pointer, this is a list whose
        /// elements are FloatCurve pointers. That is why its FieldTypeInfoAttribute names
        /// FloatCurve, while the float lists give null.
        /// </summary>
        [FieldIndexAttribute(3)]
        [FieldTypeInfoAttribute(0x89, 64, typeof(FloatCurve))]
        [NameHashAttribute(3892223641)]
        public List<PointerRef> GK_ErrorExclusionRangeScalarVsGkSpeed
        {
            get
            {
                return this._GK_ErrorExclusionRangeScalarVsGkSpeed;
            }
            set
            {
                this._GK_ErrorExclusionRangeScalarVsGkSpeed = value;
            }
        }
        
        [FieldIndexAttribute(4)]
        [FieldTypeInfoAttribute(0x89, 72, null)]
        [NameHashAttribute(326311662)]
        public List<float> GK_ShotBehaviorErrorProbabilities
        {
            get
            {
                return this._GK_ShotBehaviorErrorProbabilities;
            }
            set
            {
                this._GK_ShotBehaviorErrorProbabilities = value;
            }
        }
        
        /// <summary>
        /// Nothing in this class ties the lengths of the float lists together, so weights and
        /// thresholds can hold different counts.
        /// </summary>
        [FieldIndexAttribute(6)]
        [FieldTypeInfoAttribute(0x89, 80, null)]
        [NameHashAttribute(963309805)]
        public List<float> GK_ShotErrorOriginAllowedOcurrenceWeights
        {
            get
            {
                return this._GK_ShotErrorOriginAllowedOcurrenceWeights;
            }
            set
            {
                this._GK_ShotErrorOriginAllowedOcurrenceWeights = value;
            }
        }
        
        /// <summary>
        /// Its type code 0x8267 differs from the 0x89 used on the lists and the 0x63 used on the
        /// curve pointer.
        /// </summary>
        [FieldIndexAttribute(8)]
        [FieldTypeInfoAttribute(0x8267, 88, null)]
        [NameHashAttribute(3787943528)]
        public float GK_TrajectoryRecoveryTimeBeforeArrival
        {
            get
            {
                return this._GK_TrajectoryRecoveryTimeBeforeArrival;
            }
            set
            {
                this._GK_TrajectoryRecoveryTimeBeforeArrival = value;
            }
        }
    }
}
#pragma warning restore 1591
