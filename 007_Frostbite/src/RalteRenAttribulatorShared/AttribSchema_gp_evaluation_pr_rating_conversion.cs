/*
 * Holds rating-conversion settings as two float lists of per-group scale rates and two single
 * float rates, all behind pass-through properties. The group lists may hold any number of entries,
 * and nothing ties their lengths to each other or to the single rates.
 */
namespace Frostbite.RalteRenAttribulatorShared {
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)64)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(3181597089u)]
    [Sdk.Reflection.TypeGuidAttribute("77f8256a-27ea-376d-5ee8-af06362d74f2")]
    [Sdk.Reflection.TypeSignatureAttribute(3603715372u)]
    [Sdk.Reflection.ArrayGuidAttribute("77f8256a-27ea-376d-5ee8-af06362d74f3")]
    [Sdk.Reflection.ArraySignatureAttribute(3603715372u)]
    [Sdk.Reflection.ArrayNameAttribute("AttribSchema_gp_evaluation_pr_rating_conversion[]")]
    public class AttribSchema_gp_evaluation_pr_rating_conversion : Frostbite.AttribulatorShared.AttribSchema {
        public AttribSchema_gp_evaluation_pr_rating_conversion() {
        }
        
        /// <summary>
        /// Both lists start empty, so a fresh object has no group rates at all.
        /// </summary>
        private System.Collections.Generic.List<float> _deviationScaleRateGroups = new System.Collections.Generic.List<float>();
        
        private System.Collections.Generic.List<float> _offsetScaleRateGroups = new System.Collections.Generic.List<float>();
        
        /// <summary>
        /// The two single rates are left at 0 until set.
        /// </summary>
        private float _ovrOffsetScaleRate;
        
        private float _ovrDeviationScaleRate;
        
        /// <summary>
        /// FieldIndex 5 though declared first: the FieldIndex values run 5, 4, 2, 3 in declaration
        /// order, while the second FieldTypeInfo arguments run 40, 48, 56, 60.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 40u, null)]
        [Sdk.Reflection.NameHashAttribute(746892923u)]
        public System.Collections.Generic.List<float> deviationScaleRateGroups {
            get {
                return this._deviationScaleRateGroups;
            }
            set {
                this._deviationScaleRateGroups = value;
            }
        }
        
        /// <summary>
        /// The getter returns the stored list, not a copy.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 48u, null)]
        [Sdk.Reflection.NameHashAttribute(1894767382u)]
        public System.Collections.Generic.List<float> offsetScaleRateGroups {
            get {
                return this._offsetScaleRateGroups;
            }
            set {
                this._offsetScaleRateGroups = value;
            }
        }
        
        /// <summary>
        /// This float member carries 33383 as its first argument, and its offset of 56 is only 4
        /// below the next member's because float members step by 4.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 56u, null)]
        [Sdk.Reflection.NameHashAttribute(3071375958u)]
        public float ovrOffsetScaleRate {
            get {
                return this._ovrOffsetScaleRate;
            }
            set {
                this._ovrOffsetScaleRate = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 60u, null)]
        [Sdk.Reflection.NameHashAttribute(1220888330u)]
        public float ovrDeviationScaleRate {
            get {
                return this._ovrDeviationScaleRate;
            }
            set {
                this._ovrDeviationScaleRate = value;
            }
        }
    }
}
