/*
 * Holds one render profile's settings: three floats, an enum choosing the dynamic AO method, and
 * nine bool switches, each behind a plain get/set property with no validation.
 * FcRenderProfileArrayDef keeps these in a List. Unlike FcGraphicsPresetDef, the constructor sets
 * non-zero defaults, so a value made with new differs from default(FcProfileSettingsArrayDef). The
 * properties are independent of one another, so any order of setting gives the same result.
 */
using System;

namespace Frostbite.TormetroRenderingShared
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)4, (ushort)28)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(1034453580u)]
    [Sdk.Reflection.TypeGuidAttribute("89aef86f-4ac0-a62b-0467-f4dbc6d9e54e")]
    [Sdk.Reflection.TypeSignatureAttribute(2944083066u)]
    [Sdk.Reflection.ArrayGuidAttribute("89aef86f-4ac0-a62b-0467-f4dbc6d9e54f")]
    [Sdk.Reflection.ArraySignatureAttribute(2944083066u)]
    [Sdk.Reflection.ArrayNameAttribute("FcProfileSettingsArrayDef[]")]
    public struct FcProfileSettingsArrayDef
    {
        /// <summary>
        /// Starts at -1 from the constructor but at 0 under default. The setter accepts any float,
        /// negatives and NaN included, so code reading this value must tell those cases apart
        /// itself.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(12u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, (uint)0u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3835923237u)]
        public float MaxPerFrameSolveTime
        {
            get
            {
                return _MaxPerFrameSolveTime;
            }
            set
            {
                _MaxPerFrameSolveTime = value;
            }
        }
        /// <summary>
        /// Kept separate from DynamicAOEnable: the constructor sets the method to
        /// DynamicAOMethod_GTAO and the switch to true, and setting one never changes the other.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, (uint)4u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1479760986u)]
        public Frostbite.RenderBase.DynamicAOMethod DynamicAOMethod
        {
            get
            {
                return _DynamicAOMethod;
            }
            set
            {
                _DynamicAOMethod = value;
            }
        }
        /// <summary>
        /// ResolutionOutput and DRSMinScale both start at 1 from the constructor and at 0 under
        /// default. No code here keeps DRSMinScale at or below ResolutionOutput or within any
        /// range, so a pair such as 2 and 0.5 is stored as given.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(3u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, (uint)8u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(42076402u)]
        public float ResolutionOutput
        {
            get
            {
                return _ResolutionOutput;
            }
            set
            {
                _ResolutionOutput = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(4u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, (uint)12u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(224400569u)]
        public float DRSMinScale
        {
            get
            {
                return _DRSMinScale;
            }
            set
            {
                _DRSMinScale = value;
            }
        }
        /// <summary>
        /// FieldIndexAttribute values across the thirteen properties run 0 to 12 without repeats,
        /// independent of declaration order. This property, the first bool, has index 10, while
        /// DynamicAOEnable, declared next, has 0.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(10u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, (uint)16u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3308697838u)]
        public bool AOBlurEdgeBlurEnable
        {
            get
            {
                return _AOBlurEdgeBlurEnable;
            }
            set
            {
                _AOBlurEdgeBlurEnable = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(0u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, (uint)17u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3510955572u)]
        public bool DynamicAOEnable
        {
            get
            {
                return _DynamicAOEnable;
            }
            set
            {
                _DynamicAOEnable = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(5u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, (uint)18u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(4188342073u)]
        public bool LocalExposureEnable
        {
            get
            {
                return _LocalExposureEnable;
            }
            set
            {
                _LocalExposureEnable = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(6u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, (uint)19u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3132173114u)]
        public bool FullClothInGameplayEnable
        {
            get
            {
                return _FullClothInGameplayEnable;
            }
            set
            {
                _FullClothInGameplayEnable = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(11u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, (uint)20u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2511288545u)]
        public bool RunNISat60fps
        {
            get
            {
                return _RunNISat60fps;
            }
            set
            {
                _RunNISat60fps = value;
            }
        }
        /// <summary>
        /// The three AOBlur switches are independent of one another and of DynamicAOEnable. The
        /// constructor starts AOBlurEdgeBlurEnable as true but AOBlurHalfResEnable and
        /// AOBlurUpscaleEnable as false.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(9u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, (uint)21u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(267951828u)]
        public bool AOBlurHalfResEnable
        {
            get
            {
                return _AOBlurHalfResEnable;
            }
            set
            {
                _AOBlurHalfResEnable = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(8u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, (uint)22u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(4256857647u)]
        public bool AOBlurUpscaleEnable
        {
            get
            {
                return _AOBlurUpscaleEnable;
            }
            set
            {
                _AOBlurUpscaleEnable = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(2u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, (uint)23u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1515358642u)]
        public bool RimLightEnable
        {
            get
            {
                return _RimLightEnable;
            }
            set
            {
                _RimLightEnable = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(7u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, (uint)24u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(253427283u)]
        public bool DynamicShadowsForceEnable
        {
            get
            {
                return _DynamicShadowsForceEnable;
            }
            set
            {
                _DynamicShadowsForceEnable = value;
            }
        }
        /// <summary>
        /// Assigns the fields in a different order from their declaration; each assignment is
        /// independent, so the order has no effect. Every field is written, so none relies on its
        /// zero default.
        /// </summary>
        public FcProfileSettingsArrayDef()
        {
            // These six false assignments only repeat the zero default. The values that matter are
            // the -1, the two 1s, the enum and the three true switches below, which
            // default(FcProfileSettingsArrayDef) and fresh array elements do not get.
            _LocalExposureEnable = false;
            _RunNISat60fps = false;
            _AOBlurHalfResEnable = false;
            _AOBlurUpscaleEnable = false;
            _RimLightEnable = false;
            _DynamicShadowsForceEnable = false;
            _MaxPerFrameSolveTime = -1f;
            _DynamicAOMethod = Frostbite.RenderBase.DynamicAOMethod.DynamicAOMethod_GTAO;
            _ResolutionOutput = 1f;
            _DRSMinScale = 1f;
            _AOBlurEdgeBlurEnable = true;
            _DynamicAOEnable = true;
            _FullClothInGameplayEnable = true;
        }
        
        // Fields
        private float _MaxPerFrameSolveTime;
        /// <summary>
        /// The three floats and the enum are declared first, then the nine bools. Each field is
        /// touched only by its property and by the constructor.
        /// </summary>
        private Frostbite.RenderBase.DynamicAOMethod _DynamicAOMethod;
        private float _ResolutionOutput;
        private float _DRSMinScale;
        private bool _AOBlurEdgeBlurEnable;
        private bool _DynamicAOEnable;
        private bool _LocalExposureEnable;
        private bool _FullClothInGameplayEnable;
        private bool _RunNISat60fps;
        private bool _AOBlurHalfResEnable;
        private bool _AOBlurUpscaleEnable;
        private bool _RimLightEnable;
        private bool _DynamicShadowsForceEnable;
    }
}
