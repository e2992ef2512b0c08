/*
 * Collects system-level AdTech settings: seven float thresholds and scales, and eight boolean
 * switches for the feature, its compute paths, debug drawing, logging and event file output. Every
 * property only reads or writes its backing field, so changing a value has no side effect here.
 * Any effect depends on code that reads these settings. Among the switches only
 * AdTechEnableCompute defaults to true, so a fresh instance has AdTechEnable false and
 * AdTechEnableCompute true. Field indices cover 1 to 15 once each but in an order different from
 * the declarations.
 */
namespace Frostbite.AdTechShared {
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)72)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
    [Sdk.Reflection.NameHashAttribute(2621576967u)]
    [Sdk.Reflection.TypeGuidAttribute("98d62903-32b9-d6b0-7ecc-9c99c8b116fd")]
    [Sdk.Reflection.TypeSignatureAttribute(1572728091u)]
    [Sdk.Reflection.ArrayGuidAttribute("98d62903-32b9-d6b0-7ecc-9c99c8b116fe")]
    [Sdk.Reflection.ArraySignatureAttribute(1572728091u)]
    [Sdk.Reflection.ArrayNameAttribute("AdTechSettings[]")]
    public class AdTechSettings : Frostbite.Core.SystemSettings {
        
        /// <summary>
        /// Defaults to 55. No range is checked on set, so negative or very large values are stored
        /// as given.
        /// </summary>
        private float _AdTechViewAngleThreshold = 55f;
        
        /// <summary>
        /// Defaults to 1 rather than the float default of 0.
        /// </summary>
        private float _AdTechDrawDebugInfoScale = 1f;
        
        /// <summary>
        /// Defaults to 2. This is the only threshold whose name gives a unit, seconds.
        /// </summary>
        private float _AdTechExposureThresholdSecs = 2f;
        
        /// <summary>
        /// Defaults to 0.015, far below the 0.5 default of the occlusion threshold. Like every
        /// float here, any value is accepted.
        /// </summary>
        private float _AdTechScreenCoverageThreshold = 0.015f;
        
        /// <summary>
        /// The near and far DoF thresholds share the default 0.2 but are separate fields, so
        /// changing one leaves the other at 0.2.
        /// </summary>
        private float _AdTechDoFNearThreshold = 0.2f;
        
        /// <summary>
        /// Defaults to 0.5. For comparison, AdTechData.OcclusionRatio starts at 1.
        /// </summary>
        private float _AdTechOcclusionThreshold = 0.5f;
        
        private float _AdTechDoFFarThreshold = 0.2f;
        
        /// <summary>
        /// The three debug drawing switches start false and are independent fields. Setting one
        /// does not set the others.
        /// </summary>
        private bool _AdTechDrawDebugInfo;
        
        /// <summary>
        /// Starts false, so a freshly built settings object has this switch off until it is set.
        /// </summary>
        private bool _AdTechEnable;
        
        /// <summary>
        /// Starts false, while _AdTechEnableCompute starts true. The two are independent fields and
        /// nothing here ties one to the other.
        /// </summary>
        private bool _AdTechEnableAsyncCompute;
        
        /// <summary>
        /// Defaults to false, like the logging switch.
        /// </summary>
        private bool _AdTechWriteEventsToFile;
        
        private bool _AdTechLogDebugInfo;
        
        /// <summary>
        /// The only boolean here initialised to true.
        /// </summary>
        private bool _AdTechEnableCompute = true;
        
        private bool _AdTechDrawDebugTextInfo;
        
        private bool _AdTechDrawDebugTexture;
        
        /// <summary>
        /// Field index 2. AdTechEnable holds index 1 and the other indices do not follow
        /// declaration order, so keep each attribute block with its property when moving code.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 32u, null)]
        [Sdk.Reflection.NameHashAttribute(584629224u)]
        public float AdTechViewAngleThreshold {
            get {
                return this._AdTechViewAngleThreshold;
            }
            set {
                this._AdTechViewAngleThreshold = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 36u, null)]
        [Sdk.Reflection.NameHashAttribute(1715989392u)]
        public float AdTechDrawDebugInfoScale {
            get {
                return this._AdTechDrawDebugInfoScale;
            }
            set {
                this._AdTechDrawDebugInfoScale = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 40u, null)]
        [Sdk.Reflection.NameHashAttribute(1378870275u)]
        public float AdTechExposureThresholdSecs {
            get {
                return this._AdTechExposureThresholdSecs;
            }
            set {
                this._AdTechExposureThresholdSecs = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 44u, null)]
        [Sdk.Reflection.NameHashAttribute(3106561638u)]
        public float AdTechScreenCoverageThreshold {
            get {
                return this._AdTechScreenCoverageThreshold;
            }
            set {
                this._AdTechScreenCoverageThreshold = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 48u, null)]
        [Sdk.Reflection.NameHashAttribute(2955447182u)]
        public float AdTechDoFNearThreshold {
            get {
                return this._AdTechDoFNearThreshold;
            }
            set {
                this._AdTechDoFNearThreshold = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 52u, null)]
        [Sdk.Reflection.NameHashAttribute(2751574687u)]
        public float AdTechOcclusionThreshold {
            get {
                return this._AdTechOcclusionThreshold;
            }
            set {
                this._AdTechOcclusionThreshold = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 56u, null)]
        [Sdk.Reflection.NameHashAttribute(2742146585u)]
        public float AdTechDoFFarThreshold {
            get {
                return this._AdTechDoFFarThreshold;
            }
            set {
                this._AdTechDoFFarThreshold = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 60u, null)]
        [Sdk.Reflection.NameHashAttribute(2666072562u)]
        public bool AdTechDrawDebugInfo {
            get {
                return this._AdTechDrawDebugInfo;
            }
            set {
                this._AdTechDrawDebugInfo = value;
            }
        }
        
        /// <summary>
        /// Field index 1, although AdTechEnable is the ninth property declared.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 61u, null)]
        [Sdk.Reflection.NameHashAttribute(1725942915u)]
        public bool AdTechEnable {
            get {
                return this._AdTechEnable;
            }
            set {
                this._AdTechEnable = value;
            }
        }
        
        /// <summary>
        /// Indices 12 to 15 go to the compute, async compute, logging and event file switches, in
        /// that order.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(13)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 62u, null)]
        [Sdk.Reflection.NameHashAttribute(496667742u)]
        public bool AdTechEnableAsyncCompute {
            get {
                return this._AdTechEnableAsyncCompute;
            }
            set {
                this._AdTechEnableAsyncCompute = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(15)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 63u, null)]
        [Sdk.Reflection.NameHashAttribute(3704164464u)]
        public bool AdTechWriteEventsToFile {
            get {
                return this._AdTechWriteEventsToFile;
            }
            set {
                this._AdTechWriteEventsToFile = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(14)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 64u, null)]
        [Sdk.Reflection.NameHashAttribute(2685962946u)]
        public bool AdTechLogDebugInfo {
            get {
                return this._AdTechLogDebugInfo;
            }
            set {
                this._AdTechLogDebugInfo = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(12)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 65u, null)]
        [Sdk.Reflection.NameHashAttribute(2625713431u)]
        public bool AdTechEnableCompute {
            get {
                return this._AdTechEnableCompute;
            }
            set {
                this._AdTechEnableCompute = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 66u, null)]
        [Sdk.Reflection.NameHashAttribute(3227266848u)]
        public bool AdTechDrawDebugTextInfo {
            get {
                return this._AdTechDrawDebugTextInfo;
            }
            set {
                this._AdTechDrawDebugTextInfo = value;
            }
        }
        
        /// <summary>
        /// Field index 9 is placed last in declaration order, but among the indices it comes before
        /// the other debug switches, 10 and 11.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 67u, null)]
        [Sdk.Reflection.NameHashAttribute(4264245448u)]
        public bool AdTechDrawDebugTexture {
            get {
                return this._AdTechDrawDebugTexture;
            }
            set {
                this._AdTechDrawDebugTexture = value;
            }
        }
    }
}
