#pragma warning disable CS0109

using Frostbite.Ecs;
using Frostbite.RenderBase;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.WorldBase
{
    /// <summary>
    /// The array GUID is the type GUID with only its final digit changed, and the array signature
    /// repeats the type signature, so the array form is described next to the element type. The
    /// FieldIndex values on the properties below run from 0 to 44 with each used exactly once, in
    /// an order unrelated to declaration order. Moving a declaration therefore changes no index,
    /// but adding or renumbering a property should keep that set free of duplicates.
    /// </summary>
    [NameHash(1051102274u)]
    [TypeInfo(99, 16, 208)]
    [TypeInternalFlags(96)]
    [TypeGuid("373eb48e-f172-8836-d49a-a44b65a45ecb")]
    [TypeSignature(4037087077u)]
    [ArrayGuid("373eb48e-f172-8836-d49a-a44b65a45ecc")]
    [ArraySignature(4037087077u)]
    [ArrayName("EcsVEFilmicEffectsComponent[]")]
    public class EcsVEFilmicEffectsComponent : EcsComponent
    {
        /// <summary>
        /// Has no initializer, so a new component starts with the default PointerRef value.
        /// FieldTypeInfo on the property names TextureBaseAsset, but the setter accepts any
        /// PointerRef without checking what it refers to.
        /// </summary>
        private PointerRef _HeatRippleTexture;

        /// <summary>
        /// Defaults to the colour (0.24, 0.33, 0.36), built by an object initializer. Being a field
        /// initializer, it is assigned on every new instance before any constructor body runs.
        /// </summary>
        private Vec3 _DepthFlashAtmosColor = new Vec3
        {
            x = 0.24f,
            y = 0.33f,
            z = 0.36f
        };

        /// <summary>
        /// Heat ripple gain starts at 0.01, well below the other gains here, most of which default
        /// to 1.
        /// </summary>
        private float _HeatRippleGain = 0.01f;

        /// <summary>
        /// Vignetting falloff defaults to 10, paired with a luminance percent of 0.5 further down.
        /// Nothing ties the two together in this class.
        /// </summary>
        private float _VignettingFalloff = 10f;

        /// <summary>
        /// Starts at the float default 0, as do LensDistortionGain, LensDistortionStretch and
        /// LensDistortionCubicGain. The two lens distortion center scales start at 1 instead.
        /// </summary>
        private float _LensDistortionCenterAttenuation;

        private float _DistanceBlurGain = 1f;

        private float _LensDistortionGain;

        /// <summary>
        /// The near distance (2000) is below the far distance (3500) by default. The matching gains
        /// default to 0 near and 1 far. No setter enforces near &lt; far, so the pair can be stored
        /// inverted.
        /// </summary>
        private float _HeatRippleNearDistance = 2000f;

        /// <summary>
        /// Defaults to 1, while ChromaticAbberationScale defaults to 1.003. The two are separate
        /// fields, and neither setter reads the other.
        /// </summary>
        private float _ChromaticAbberationScaleMultiply = 1f;

        /// <summary>
        /// The edge blur depth target scale defaults to 1000. The fade depths that follow default
        /// to 0 near and 4000 far; their order is not checked.
        /// </summary>
        private float _EdgeBlurDepthTargetScale = 1000f;

        private float _EdgeBlurFadeNearDepth;

        /// <summary>
        /// Unsigned, so no negative count can be held. It defaults to 1, and the setter still
        /// accepts 0.
        /// </summary>
        private uint _ChromaticAbberationMaxSamples = 1u;

        private float _EdgeBlurMatteBlurKernelSize = 1f;

        private float _EdgeBlurMatteDilateSize = 1f;

        /// <summary>
        /// Frame flash gain starts at 0.02.
        /// </summary>
        private float _FrameFlashGain = 0.02f;

        /// <summary>
        /// Defaults to 40000, the same value as DistanceBlurHalfDistance. The two are independent
        /// fields.
        /// </summary>
        private float _DepthFlashHalfDistance = 40000f;

        private float _ChromaticAbberationAspectRatio = 1f;

        /// <summary>
        /// Vertical speed defaults to 0.025 and horizontal speed to 0, so with defaults only the
        /// vertical speed is nonzero.
        /// </summary>
        private float _HeatRippleVerticalSpeed = 0.025f;

        private float _LensDistortionStretch;

        private float _ChromaticAbberationAttenuation;

        private float _ChromaticAbberationScale = 1.003f;

        private float _HeatRippleFarDistance = 3500f;

        private float _HeatRippleHorizontalSpeed;

        private float _LensDistortionCubicGain;

        private float _HeatRippleNearGain;

        private float _EdgeBlurFadeFarDepth = 4000f;

        private float _DistanceBlurHalfDistance = 40000f;

        /// <summary>
        /// Declared as uint, while FieldFlagOverride1 is a ushort. Both have no initializer and
        /// start at 0.
        /// </summary>
        private uint _FieldFlagOverride0;

        private float _LensDistortionCenterScaleHeight = 1f;

        private float _HeatRippleFarGain = 1f;

        private float _HeatRippleNoiseScale = 5f;

        private float _VignettingLuminancePercent = 0.5f;

        private float _LensDistortionCenterScaleWidth = 1f;

        private float _EdgeBlurGain = 1f;

        private ushort _FieldFlagOverride1;

        /// <summary>
        /// None of the ten bool fields from here on has an initializer, so every flag, Enable
        /// included, is false on a new component until a setter changes it.
        /// </summary>
        private bool _EnableVignetting;

        private bool _EnableChromaticAbberation;

        private bool _EnableLensDistortion;

        private bool _Enable;

        private bool _EnableEdgeBlur;

        private bool _EnableHeatRipple;

        private bool _EnableDistanceBlur;

        private bool _EnableDepthFlash;

        private bool _EnableFrameFlash;

        private bool _EnableChromaticAbberationNoise;

        /// <summary>
        /// Declared first, yet its FieldIndex is 42. Index order and declaration order are
        /// independent throughout this class.
        /// </summary>
        [FieldIndex(42)]
        [NameHash(3833775696u)]
        [FieldTypeInfo(99, 32u, typeof(TextureBaseAsset))]
        public PointerRef HeatRippleTexture
        {
            get
            {
                return _HeatRippleTexture;
            }
            // Stores the reference as given; nothing here checks it against TextureBaseAsset.
            set
            {
                _HeatRippleTexture = value;
            }
        }

        /// <summary>
        /// Same Vec3 type as the backing field; reads and writes pass the value straight through.
        /// </summary>
        [FieldIndex(21)]
        [NameHash(520799366u)]
        [FieldTypeInfo(32837, 48u, null)]
        public Vec3 DepthFlashAtmosColor
        {
            get
            {
                return _DepthFlashAtmosColor;
            }
            set
            {
                _DepthFlashAtmosColor = value;
            }
        }

        [FieldIndex(34)]
        [NameHash(2881329543u)]
        [FieldTypeInfo(33383, 64u, null)]
        public float HeatRippleGain
        {
            get
            {
                return _HeatRippleGain;
            }
            set
            {
                _HeatRippleGain = value;
            }
        }

        [FieldIndex(9)]
        [NameHash(3867552561u)]
        [FieldTypeInfo(33383, 68u, null)]
        public float VignettingFalloff
        {
            get
            {
                return _VignettingFalloff;
            }
            set
            {
                _VignettingFalloff = value;
            }
        }

        [FieldIndex(15)]
        [NameHash(2290421858u)]
        [FieldTypeInfo(33383, 72u, null)]
        public float LensDistortionCenterAttenuation
        {
            get
            {
                return _LensDistortionCenterAttenuation;
            }
            set
            {
                _LensDistortionCenterAttenuation = value;
            }
        }

        [FieldIndex(24)]
        [NameHash(1713194186u)]
        [FieldTypeInfo(33383, 76u, null)]
        public float DistanceBlurGain
        {
            get
            {
                return _DistanceBlurGain;
            }
            set
            {
                _DistanceBlurGain = value;
            }
        }

        [FieldIndex(12)]
        [NameHash(1495838205u)]
        [FieldTypeInfo(33383, 80u, null)]
        public float LensDistortionGain
        {
            get
            {
                return _LensDistortionGain;
            }
            set
            {
                _LensDistortionGain = value;
            }
        }

        [FieldIndex(38)]
        [NameHash(3281416391u)]
        [FieldTypeInfo(33383, 84u, null)]
        public float HeatRippleNearDistance
        {
            get
            {
                return _HeatRippleNearDistance;
            }
            set
            {
                _HeatRippleNearDistance = value;
            }
        }

        [FieldIndex(4)]
        [NameHash(3333827403u)]
        [FieldTypeInfo(33383, 88u, null)]
        public float ChromaticAbberationScaleMultiply
        {
            get
            {
                return _ChromaticAbberationScaleMultiply;
            }
            set
            {
                _ChromaticAbberationScaleMultiply = value;
            }
        }

        [FieldIndex(28)]
        [NameHash(1629322960u)]
        [FieldTypeInfo(33383, 92u, null)]
        public float EdgeBlurDepthTargetScale
        {
            get
            {
                return _EdgeBlurDepthTargetScale;
            }
            set
            {
                _EdgeBlurDepthTargetScale = value;
            }
        }

        [FieldIndex(29)]
        [NameHash(645035185u)]
        [FieldTypeInfo(33383, 96u, null)]
        public float EdgeBlurFadeNearDepth
        {
            get
            {
                return _EdgeBlurFadeNearDepth;
            }
            set
            {
                _EdgeBlurFadeNearDepth = value;
            }
        }

        /// <summary>
        /// The only uint setting; its FieldTypeInfo first argument differs from the float
        /// properties.
        /// </summary>
        [FieldIndex(7)]
        [NameHash(95028974u)]
        [FieldTypeInfo(33287, 100u, null)]
        public uint ChromaticAbberationMaxSamples
        {
            get
            {
                return _ChromaticAbberationMaxSamples;
            }
            set
            {
                _ChromaticAbberationMaxSamples = value;
            }
        }

        [FieldIndex(32)]
        [NameHash(146698441u)]
        [FieldTypeInfo(33383, 104u, null)]
        public float EdgeBlurMatteBlurKernelSize
        {
            get
            {
                return _EdgeBlurMatteBlurKernelSize;
            }
            set
            {
                _EdgeBlurMatteBlurKernelSize = value;
            }
        }

        [FieldIndex(31)]
        [NameHash(2044401883u)]
        [FieldTypeInfo(33383, 108u, null)]
        public float EdgeBlurMatteDilateSize
        {
            get
            {
                return _EdgeBlurMatteDilateSize;
            }
            set
            {
                _EdgeBlurMatteDilateSize = value;
            }
        }

        [FieldIndex(19)]
        [NameHash(2162318147u)]
        [FieldTypeInfo(33383, 112u, null)]
        public float FrameFlashGain
        {
            get
            {
                return _FrameFlashGain;
            }
            set
            {
                _FrameFlashGain = value;
            }
        }

        [FieldIndex(22)]
        [NameHash(481379845u)]
        [FieldTypeInfo(33383, 116u, null)]
        public float DepthFlashHalfDistance
        {
            get
            {
                return _DepthFlashHalfDistance;
            }
            set
            {
                _DepthFlashHalfDistance = value;
            }
        }

        [FieldIndex(5)]
        [NameHash(1066492945u)]
        [FieldTypeInfo(33383, 120u, null)]
        public float ChromaticAbberationAspectRatio
        {
            get
            {
                return _ChromaticAbberationAspectRatio;
            }
            set
            {
                _ChromaticAbberationAspectRatio = value;
            }
        }

        [FieldIndex(36)]
        [NameHash(1393243693u)]
        [FieldTypeInfo(33383, 124u, null)]
        public float HeatRippleVerticalSpeed
        {
            get
            {
                return _HeatRippleVerticalSpeed;
            }
            set
            {
                _HeatRippleVerticalSpeed = value;
            }
        }

        [FieldIndex(14)]
        [NameHash(1667891156u)]
        [FieldTypeInfo(33383, 128u, null)]
        public float LensDistortionStretch
        {
            get
            {
                return _LensDistortionStretch;
            }
            set
            {
                _LensDistortionStretch = value;
            }
        }

        [FieldIndex(6)]
        [NameHash(2004238077u)]
        [FieldTypeInfo(33383, 132u, null)]
        public float ChromaticAbberationAttenuation
        {
            get
            {
                return _ChromaticAbberationAttenuation;
            }
            set
            {
                _ChromaticAbberationAttenuation = value;
            }
        }

        [FieldIndex(3)]
        [NameHash(3490867808u)]
        [FieldTypeInfo(33383, 136u, null)]
        public float ChromaticAbberationScale
        {
            get
            {
                return _ChromaticAbberationScale;
            }
            set
            {
                _ChromaticAbberationScale = value;
            }
        }

        [FieldIndex(39)]
        [NameHash(1016289887u)]
        [FieldTypeInfo(33383, 140u, null)]
        public float HeatRippleFarDistance
        {
            get
            {
                return _HeatRippleFarDistance;
            }
            set
            {
                _HeatRippleFarDistance = value;
            }
        }

        [FieldIndex(35)]
        [NameHash(3692941183u)]
        [FieldTypeInfo(33383, 144u, null)]
        public float HeatRippleHorizontalSpeed
        {
            get
            {
                return _HeatRippleHorizontalSpeed;
            }
            set
            {
                _HeatRippleHorizontalSpeed = value;
            }
        }

        [FieldIndex(13)]
        [NameHash(4031811498u)]
        [FieldTypeInfo(33383, 148u, null)]
        public float LensDistortionCubicGain
        {
            get
            {
                return _LensDistortionCubicGain;
            }
            set
            {
                _LensDistortionCubicGain = value;
            }
        }

        [FieldIndex(40)]
        [NameHash(128987153u)]
        [FieldTypeInfo(33383, 152u, null)]
        public float HeatRippleNearGain
        {
            get
            {
                return _HeatRippleNearGain;
            }
            set
            {
                _HeatRippleNearGain = value;
            }
        }

        [FieldIndex(30)]
        [NameHash(4139009785u)]
        [FieldTypeInfo(33383, 156u, null)]
        public float EdgeBlurFadeFarDepth
        {
            get
            {
                return _EdgeBlurFadeFarDepth;
            }
            set
            {
                _EdgeBlurFadeFarDepth = value;
            }
        }

        [FieldIndex(25)]
        [NameHash(1355941614u)]
        [FieldTypeInfo(33383, 160u, null)]
        public float DistanceBlurHalfDistance
        {
            get
            {
                return _DistanceBlurHalfDistance;
            }
            set
            {
                _DistanceBlurHalfDistance = value;
            }
        }

        /// <summary>
        /// Index 43, after every named setting. Its NameHash equals the one on FieldFlagOverride0
        /// in EcsVEWindComponent, matching the identical property name, although the types differ
        /// (uint here, ushort there).
        /// </summary>
        [FieldIndex(43)]
        [NameHash(3815727253u)]
        [FieldTypeInfo(33287, 164u, null)]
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

        [FieldIndex(17)]
        [NameHash(3512997569u)]
        [FieldTypeInfo(33383, 168u, null)]
        public float LensDistortionCenterScaleHeight
        {
            get
            {
                return _LensDistortionCenterScaleHeight;
            }
            set
            {
                _LensDistortionCenterScaleHeight = value;
            }
        }

        [FieldIndex(41)]
        [NameHash(2568346847u)]
        [FieldTypeInfo(33383, 172u, null)]
        public float HeatRippleFarGain
        {
            get
            {
                return _HeatRippleFarGain;
            }
            set
            {
                _HeatRippleFarGain = value;
            }
        }

        [FieldIndex(37)]
        [NameHash(2406884067u)]
        [FieldTypeInfo(33383, 176u, null)]
        public float HeatRippleNoiseScale
        {
            get
            {
                return _HeatRippleNoiseScale;
            }
            set
            {
                _HeatRippleNoiseScale = value;
            }
        }

        [FieldIndex(10)]
        [NameHash(1320739146u)]
        [FieldTypeInfo(33383, 180u, null)]
        public float VignettingLuminancePercent
        {
            get
            {
                return _VignettingLuminancePercent;
            }
            set
            {
                _VignettingLuminancePercent = value;
            }
        }

        [FieldIndex(16)]
        [NameHash(2714693514u)]
        [FieldTypeInfo(33383, 184u, null)]
        public float LensDistortionCenterScaleWidth
        {
            get
            {
                return _LensDistortionCenterScaleWidth;
            }
            set
            {
                _LensDistortionCenterScaleWidth = value;
            }
        }

        [FieldIndex(27)]
        [NameHash(4265957537u)]
        [FieldTypeInfo(33383, 188u, null)]
        public float EdgeBlurGain
        {
            get
            {
                return _EdgeBlurGain;
            }
            set
            {
                _EdgeBlurGain = value;
            }
        }

        /// <summary>
        /// Index 44 is the highest in this class; the ushort type gives it a FieldTypeInfo code of
        /// its own.
        /// </summary>
        [FieldIndex(44)]
        [NameHash(2300145520u)]
        [FieldTypeInfo(33223, 192u, null)]
        public ushort FieldFlagOverride1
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

        /// <summary>
        /// The bool properties share one FieldTypeInfo type code and differ only in their second
        /// argument, which rises by one per property.
        /// </summary>
        [FieldIndex(8)]
        [NameHash(3725533889u)]
        [FieldTypeInfo(33095, 194u, null)]
        public bool EnableVignetting
        {
            get
            {
                return _EnableVignetting;
            }
            set
            {
                _EnableVignetting = value;
            }
        }

        [FieldIndex(1)]
        [NameHash(467233168u)]
        [FieldTypeInfo(33095, 195u, null)]
        public bool EnableChromaticAbberation
        {
            get
            {
                return _EnableChromaticAbberation;
            }
            set
            {
                _EnableChromaticAbberation = value;
            }
        }

        [FieldIndex(11)]
        [NameHash(1574839150u)]
        [FieldTypeInfo(33095, 196u, null)]
        public bool EnableLensDistortion
        {
            get
            {
                return _EnableLensDistortion;
            }
            set
            {
                _EnableLensDistortion = value;
            }
        }

        /// <summary>
        /// Holds FieldIndex 0, the first in index order, though it is declared among the other
        /// flags rather than first.
        /// </summary>
        [FieldIndex(0)]
        [NameHash(1801454726u)]
        [FieldTypeInfo(33095, 197u, null)]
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

        [FieldIndex(26)]
        [NameHash(2548435099u)]
        [FieldTypeInfo(33095, 198u, null)]
        public bool EnableEdgeBlur
        {
            get
            {
                return _EnableEdgeBlur;
            }
            set
            {
                _EnableEdgeBlur = value;
            }
        }

        [FieldIndex(33)]
        [NameHash(3404417086u)]
        [FieldTypeInfo(33095, 199u, null)]
        public bool EnableHeatRipple
        {
            get
            {
                return _EnableHeatRipple;
            }
            set
            {
                _EnableHeatRipple = value;
            }
        }

        [FieldIndex(23)]
        [NameHash(425140112u)]
        [FieldTypeInfo(33095, 200u, null)]
        public bool EnableDistanceBlur
        {
            get
            {
                return _EnableDistanceBlur;
            }
            set
            {
                _EnableDistanceBlur = value;
            }
        }

        [FieldIndex(20)]
        [NameHash(2711495887u)]
        [FieldTypeInfo(33095, 201u, null)]
        public bool EnableDepthFlash
        {
            get
            {
                return _EnableDepthFlash;
            }
            set
            {
                _EnableDepthFlash = value;
            }
        }

        [FieldIndex(18)]
        [NameHash(2706708260u)]
        [FieldTypeInfo(33095, 202u, null)]
        public bool EnableFrameFlash
        {
            get
            {
                return _EnableFrameFlash;
            }
            set
            {
                _EnableFrameFlash = value;
            }
        }

        [FieldIndex(2)]
        [NameHash(1708015118u)]
        [FieldTypeInfo(33095, 203u, null)]
        public bool EnableChromaticAbberationNoise
        {
            get
            {
                return _EnableChromaticAbberationNoise;
            }
            set
            {
                _EnableChromaticAbberationNoise = value;
            }
        }
    }
}
