/*
 * Declares a reflected data type, derived from VisualEnvironmentComponentData, that stores a
 * texture pointer reference, 24 floats, a BlurFilter value, a uint, a byte and ten bools. Each
 * sits behind a get/set property that stores and returns its field unchanged. Nothing is clamped
 * or cross-checked, so, for example, a SimpleDofNearStart larger than SimpleDofNearEnd or a
 * negative BlurFactor is kept as given. Attributes follow the same scheme as
 * ColorCorrectionComponentData. The only state is the backing fields, and no order of property
 * calls matters.
 */
using Frostbite;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.RenderBase;
namespace Frostbite.WorldSim
{
    /// <summary>
    /// TypeInfo's third value, 256, exceeds the last FieldTypeInfo position below, 250. As in the
    /// other classes, ArrayGuid is TypeGuid with its final hex digit raised by one, and
    /// ArraySignature repeats TypeSignature.
    /// </summary>
    [TypeGuid("9bb5c986-0d64-c175-8034-1a3dbb9f1cd7")]
    [TypeSignature(514888614u)]
    [TypeInfo(99, 16, 256)]
    [TypeInternalFlags(96)]
    [NameHash(4044464640u)]
    [ArrayGuid("9bb5c986-0d64-c175-8034-1a3dbb9f1cd8")]
    [ArraySignature(514888614u)]
    [ArrayName("DofComponentData[]")]
    public class DofComponentData : VisualEnvironmentComponentData
    {
        /// <summary>
        /// Fields without initializers start at their type's default value. These include the
        /// texture reference, BlurAdd, Anisotropy, OpticalVignetting, both override flag fields,
        /// IronsightsDofEndFadeOut, IronsightsDofStartFadeOut and IronsightsDofCircleFadeDistance.
        /// </summary>
        private PointerRef _SpriteDofBokehTexture;
        /// <summary>
        /// IronsightsFocalDistance 1.5, IronsightsDofStartFade 0.5 and IronsightsDofCircleDistance
        /// 0.35 are the only fractional defaults in the class.
        /// </summary>
        private float _IronsightsFocalDistance = 1.5f;
        private float _BlurFactor = 1f;
        private float _BlurAdd;
        private float _IronsightsDofStartFade = 0.5f;
        private float _IronsightsDofCircleDistance = 0.35f;
        /// <summary>
        /// The sprite and simple sets share range defaults: near start 5, near end 7, far start 5
        /// and far end 7. So each default start is 2 below its end, while SpriteDofMaxBlur starts
        /// at 6 against SimpleDofMaxBlur's 3.
        /// </summary>
        private float _SpriteDofMaxBlur = 6f;
        private float _SimpleDofFarEnd = 7f;
        private float _SpriteDofNearEnd = 7f;
        private float _SimpleDofNearStart = 5f;
        private float _HipToIronsightsFade = 1f;
        /// <summary>
        /// -1 is the only negative default in the class, and nothing in this class reads or tests
        /// its sign.
        /// </summary>
        private float _SimpleDofPhysicalCameraApertureOverride = -1f;
        private BlurFilter _SimpleDofBlurFilter = BlurFilter.BfGaussian9Pixels;
        private float _FocusDistance = 5f;
        private float _IronsightsDofEndFadeOut;
        private float _SpriteDofNearStart = 5f;
        private float _FarBlurExponentialAdjust = 1f;
        private float _SimpleDofFarStart = 5f;
        private float _SpriteDofFarEnd = 7f;
        private float _SpriteDofFarStart = 5f;
        private float _SimpleDofMaxBlur = 3f;
        private float _SimpleDofNearEnd = 7f;
        private float _Anisotropy;
        private float _IronsightsDofCircleFadeDistance;
        private float _IronsightsDofStartFadeOut;
        /// <summary>
        /// FieldFlagOverride0 is a uint here and FieldFlagOverride1 a byte; they carry the two
        /// highest FieldIndex values, 43 and 44.
        /// </summary>
        private uint _FieldFlagOverride0;
        private float _OpticalVignetting;
        /// <summary>
        /// Of the ten bools, only this one and the property at FieldIndex 15 start true.
        /// </summary>
        private bool _CompositeEnableNearBlur = true;
        private bool _ChromaticAbberationEnable;
        private bool _Enable;
        private bool _DebugDrawFocusPlane;
        private bool _UseCameraSettings;
        private byte _FieldFlagOverride1;
        private bool _TransparentEdgePostDoFEnable;
        private bool _IronsightsDofActive;
        private bool _OverBlurringUpsampleEnable;
        private bool _UseFifaLegacyCoC = true;
        private bool _IronsightsDofCircleBlur;
        /// <summary>
        /// Properties are declared in order of the second FieldTypeInfo value. That value is 128
        /// for the pointer reference, then 136 to 236 in steps of 4 across twenty-six properties,
        /// then 240 to 250 in steps of 1. FieldIndex runs from 7 through 44, each used once across
        /// the 38 properties, so it cannot be read from the declaration order.
        /// </summary>
        [FieldIndex(37)]
        [NameHash(875258717u)]
        [FieldTypeInfo(99, 128, typeof(TextureBaseAsset))]
        public PointerRef SpriteDofBokehTexture
        {
            get
            {
                return _SpriteDofBokehTexture;
            }
            set
            {
                _SpriteDofBokehTexture = value;
            }
        }
        /// <summary>
        /// Its 1.5 default is stored apart from FocusDistance's 5, and the class keeps no link
        /// between the two.
        /// </summary>
        [FieldTypeInfo(33383, 136, null)]
        [FieldIndex(26)]
        [NameHash(1876425209u)]
        public float IronsightsFocalDistance
        {
            get
            {
                return _IronsightsFocalDistance;
            }
            set
            {
                _IronsightsFocalDistance = value;
            }
        }
        [FieldIndex(12)]
        [FieldTypeInfo(33383, 140, null)]
        [NameHash(3995640078u)]
        public float BlurFactor
        {
            get
            {
                return _BlurFactor;
            }
            set
            {
                _BlurFactor = value;
            }
        }
        [FieldIndex(13)]
        [FieldTypeInfo(33383, 144, null)]
        [NameHash(2555367122u)]
        public float BlurAdd
        {
            get
            {
                return _BlurAdd;
            }
            set
            {
                _BlurAdd = value;
            }
        }
        [NameHash(3477942668u)]
        [FieldIndex(25)]
        [FieldTypeInfo(33383, 148, null)]
        public float IronsightsDofStartFade
        {
            get
            {
                return _IronsightsDofStartFade;
            }
            set
            {
                _IronsightsDofStartFade = value;
            }
        }
        [FieldTypeInfo(33383, 152, null)]
        [FieldIndex(30)]
        [NameHash(1458988012u)]
        public float IronsightsDofCircleDistance
        {
            get
            {
                return _IronsightsDofCircleDistance;
            }
            set
            {
                _IronsightsDofCircleDistance = value;
            }
        }
        /// <summary>
        /// Stored separately from SimpleDofMaxBlur; setting one never changes or limits the other.
        /// </summary>
        [NameHash(3878110641u)]
        [FieldTypeInfo(33383, 156, null)]
        [FieldIndex(36)]
        public float SpriteDofMaxBlur
        {
            get
            {
                return _SpriteDofMaxBlur;
            }
            set
            {
                _SpriteDofMaxBlur = value;
            }
        }
        [NameHash(396056310u)]
        [FieldTypeInfo(33383, 160, null)]
        [FieldIndex(22)]
        public float SimpleDofFarEnd
        {
            get
            {
                return _SimpleDofFarEnd;
            }
            set
            {
                _SimpleDofFarEnd = value;
            }
        }
        [NameHash(4223126315u)]
        [FieldIndex(33)]
        [FieldTypeInfo(33383, 164, null)]
        public float SpriteDofNearEnd
        {
            get
            {
                return _SpriteDofNearEnd;
            }
            set
            {
                _SpriteDofNearEnd = value;
            }
        }
        [FieldTypeInfo(33383, 168, null)]
        [FieldIndex(19)]
        [NameHash(4228033256u)]
        public float SimpleDofNearStart
        {
            get
            {
                return _SimpleDofNearStart;
            }
            set
            {
                _SimpleDofNearStart = value;
            }
        }
        [NameHash(2745313988u)]
        [FieldIndex(24)]
        [FieldTypeInfo(33383, 172, null)]
        public float HipToIronsightsFade
        {
            get
            {
                return _HipToIronsightsFade;
            }
            set
            {
                _HipToIronsightsFade = value;
            }
        }
        /// <summary>
        /// Kept exactly as set, including the -1 default; the class gives no meaning to a negative
        /// value.
        /// </summary>
        [FieldIndex(18)]
        [NameHash(284517345u)]
        [FieldTypeInfo(33383, 176, null)]
        public float SimpleDofPhysicalCameraApertureOverride
        {
            get
            {
                return _SimpleDofPhysicalCameraApertureOverride;
            }
            set
            {
                _SimpleDofPhysicalCameraApertureOverride = value;
            }
        }
        /// <summary>
        /// The BlurFilter property has its own FieldTypeInfo code, 33035, distinct from the float
        /// code 33383 around it, yet it takes a slot in the same 4-step run at 180.
        /// </summary>
        [FieldTypeInfo(33035, 180, null)]
        [FieldIndex(16)]
        [NameHash(1061618454u)]
        public BlurFilter SimpleDofBlurFilter
        {
            get
            {
                return _SimpleDofBlurFilter;
            }
            set
            {
                _SimpleDofBlurFilter = value;
            }
        }
        [FieldIndex(11)]
        [NameHash(1164348854u)]
        [FieldTypeInfo(33383, 184, null)]
        public float FocusDistance
        {
            get
            {
                return _FocusDistance;
            }
            set
            {
                _FocusDistance = value;
            }
        }
        [FieldIndex(28)]
        [NameHash(1426433196u)]
        [FieldTypeInfo(33383, 188, null)]
        public float IronsightsDofEndFadeOut
        {
            get
            {
                return _IronsightsDofEndFadeOut;
            }
            set
            {
                _IronsightsDofEndFadeOut = value;
            }
        }
        [NameHash(3208966700u)]
        [FieldTypeInfo(33383, 192, null)]
        [FieldIndex(32)]
        public float SpriteDofNearStart
        {
            get
            {
                return _SpriteDofNearStart;
            }
            set
            {
                _SpriteDofNearStart = value;
            }
        }
        [FieldIndex(14)]
        [FieldTypeInfo(33383, 196, null)]
        [NameHash(2893010815u)]
        public float FarBlurExponentialAdjust
        {
            get
            {
                return _FarBlurExponentialAdjust;
            }
            set
            {
                _FarBlurExponentialAdjust = value;
            }
        }
        [FieldTypeInfo(33383, 200, null)]
        [FieldIndex(21)]
        [NameHash(261695559u)]
        public float SimpleDofFarStart
        {
            get
            {
                return _SimpleDofFarStart;
            }
            set
            {
                _SimpleDofFarStart = value;
            }
        }
        [NameHash(2171047064u)]
        [FieldTypeInfo(33383, 204, null)]
        [FieldIndex(35)]
        public float SpriteDofFarEnd
        {
            get
            {
                return _SpriteDofFarEnd;
            }
            set
            {
                _SpriteDofFarEnd = value;
            }
        }
        [FieldIndex(34)]
        [FieldTypeInfo(33383, 208, null)]
        [NameHash(1419883733u)]
        public float SpriteDofFarStart
        {
            get
            {
                return _SpriteDofFarStart;
            }
            set
            {
                _SpriteDofFarStart = value;
            }
        }
        [FieldTypeInfo(33383, 212, null)]
        [FieldIndex(17)]
        [NameHash(903550632u)]
        public float SimpleDofMaxBlur
        {
            get
            {
                return _SimpleDofMaxBlur;
            }
            set
            {
                _SimpleDofMaxBlur = value;
            }
        }
        [NameHash(2113408491u)]
        [FieldTypeInfo(33383, 216, null)]
        [FieldIndex(39)]
        public float Anisotropy
        {
            get
            {
                return _Anisotropy;
            }
            set
            {
                _Anisotropy = value;
            }
        }
        [NameHash(847376003u)]
        [FieldIndex(31)]
        [FieldTypeInfo(33383, 220, null)]
        public float IronsightsDofCircleFadeDistance
        {
            get
            {
                return _IronsightsDofCircleFadeDistance;
            }
            set
            {
                _IronsightsDofCircleFadeDistance = value;
            }
        }
        [NameHash(530901925u)]
        [FieldTypeInfo(33383, 224, null)]
        [FieldIndex(27)]
        public float IronsightsDofStartFadeOut
        {
            get
            {
                return _IronsightsDofStartFadeOut;
            }
            set
            {
                _IronsightsDofStartFadeOut = value;
            }
        }
        /// <summary>
        /// Shares NameHash 3815727253 with the ushort and byte FieldFlagOverride0 in the other
        /// classes; here code 33287 goes with uint. It sits at 228, so the 4-step run holds more
        /// than floats.
        /// </summary>
        [FieldIndex(43)]
        [FieldTypeInfo(33287, 228, null)]
        [NameHash(3815727253u)]
        public uint FieldFlagOverride0
        {
            get
            {
                return _FieldFlagOverride0;
            }
            set
            {
                _FieldFlagOverride0 = value;
            }
        }
        [NameHash(664778927u)]
        [FieldTypeInfo(33383, 232, null)]
        [FieldIndex(40)]
        public float OpticalVignetting
        {
            get
            {
                return _OpticalVignetting;
            }
            set
            {
                _OpticalVignetting = value;
            }
        }
        [FieldIndex(20)]
        [FieldTypeInfo(33383, 236, null)]
        [NameHash(3546400774u)]
        public float SimpleDofNearEnd
        {
            get
            {
                return _SimpleDofNearEnd;
            }
            set
            {
                _SimpleDofNearEnd = value;
            }
        }
        [NameHash(3060777628u)]
        [FieldTypeInfo(33095, 240, null)]
        [FieldIndex(41)]
        public bool ChromaticAbberationEnable
        {
            get
            {
                return _ChromaticAbberationEnable;
            }
            set
            {
                _ChromaticAbberationEnable = value;
            }
        }
        /// <summary>
        /// FieldIndex 7 is the lowest here as well, but Enable sits at 241 in the middle of the
        /// bool run, not first, because position and index are independent.
        /// </summary>
        [FieldTypeInfo(33095, 241, null)]
        [NameHash(1801454726u)]
        [FieldIndex(7)]
        public bool Enable
        {
            get
            {
                return _Enable;
            }
            set
            {
                _Enable = value;
            }
        }
        [FieldIndex(38)]
        [NameHash(161906250u)]
        [FieldTypeInfo(33095, 242, null)]
        public bool CompositeEnableNearBlur
        {
            get
            {
                return _CompositeEnableNearBlur;
            }
            set
            {
                _CompositeEnableNearBlur = value;
            }
        }
        [FieldIndex(10)]
        [NameHash(4041844748u)]
        [FieldTypeInfo(33095, 243, null)]
        public bool DebugDrawFocusPlane
        {
            get
            {
                return _DebugDrawFocusPlane;
            }
            set
            {
                _DebugDrawFocusPlane = value;
            }
        }
        [NameHash(3838782595u)]
        [FieldIndex(9)]
        [FieldTypeInfo(33095, 244, null)]
        public bool UseCameraSettings
        {
            get
            {
                return _UseCameraSettings;
            }
            set
            {
                _UseCameraSettings = value;
            }
        }
        /// <summary>
        /// A byte placed inside the bool run at 245, with code 33159, the same code
        /// VignetteComponentData uses for its byte FieldFlagOverride0. Its NameHash differs from
        /// FieldFlagOverride0's because the name differs.
        /// </summary>
        [FieldTypeInfo(33159, 245, null)]
        [FieldIndex(44)]
        [NameHash(2300145520u)]
        public byte FieldFlagOverride1
        {
            get
            {
                return _FieldFlagOverride1;
            }
            set
            {
                _FieldFlagOverride1 = value;
            }
        }
        [FieldIndex(8)]
        [NameHash(1816735907u)]
        [FieldTypeInfo(33095, 246, null)]
        public bool TransparentEdgePostDoFEnable
        {
            get
            {
                return _TransparentEdgePostDoFEnable;
            }
            set
            {
                _TransparentEdgePostDoFEnable = value;
            }
        }
        [FieldIndex(23)]
        [NameHash(165213690u)]
        [FieldTypeInfo(33095, 247, null)]
        public bool IronsightsDofActive
        {
            get
            {
                return _IronsightsDofActive;
            }
            set
            {
                _IronsightsDofActive = value;
            }
        }
        [NameHash(3261920400u)]
        [FieldIndex(42)]
        [FieldTypeInfo(33095, 248, null)]
        public bool OverBlurringUpsampleEnable
        {
            get
            {
                return _OverBlurringUpsampleEnable;
            }
            set
            {
                _OverBlurringUpsampleEnable = value;
            }
        }
        /// <summary>
        /// One of only two bools here that start true.
        /// </summary>
        [FieldIndex(15)]
        [FieldTypeInfo(33095, 249, null)]
        [NameHash(2863815041u)]
        public bool UseFifaLegacyCoC
        {
            get
            {
                return _UseFifaLegacyCoC;
            }
            set
            {
                _UseFifaLegacyCoC = value;
            }
        }
        /// <summary>
        /// Last property, at position 250, the highest second FieldTypeInfo value in the class.
        /// </summary>
        [NameHash(1217276142u)]
        [FieldIndex(29)]
        [FieldTypeInfo(33095, 250, null)]
        public bool IronsightsDofCircleBlur
        {
            get
            {
                return _IronsightsDofCircleBlur;
            }
            set
            {
                _IronsightsDofCircleBlur = value;
            }
        }
    }
}
