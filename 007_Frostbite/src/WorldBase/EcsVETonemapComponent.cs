/*
 * Stores a flat set of tonemap, exposure, bloom, lens-dirt, clarity and chromostereopsis settings
 * as one ECS component derived from EcsComponent, and does nothing beyond storing them. Each value
 * lives in a private field with an initial value and is exposed through a property. The getter
 * returns that field and the setter overwrites it, with no validation, clamping or checks against
 * other fields. Attributes on the class and on each property carry numeric, hash and GUID metadata
 * beside the members. Properties can be set in any order and any number of times, and the last
 * write wins.
 */
using Frostbite.CameraCoreBase;
using Frostbite.Ecs;
using Frostbite.RenderBase;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using AutoExposureMethod = Frostbite.CameraCoreBase.AutoExposureMethod;

namespace Frostbite.WorldBase
{
    /// <summary>
    /// The array attributes describe EcsVETonemapComponent[] apart from the element type. ArrayName
    /// spells out that array type, and ArraySignature repeats the same 1375590029 value as
    /// TypeSignature.
    /// </summary>
    [TypeInfo(99, 16, 512)]
    [TypeInternalFlags(96)]
    [NameHash(843237333)]
    [TypeSignature(1375590029)]
    [TypeGuid("58c5d034-9eda-886a-f05e-f61665445d3e")]
    [ArrayGuid("58c5d034-9eda-886a-f05e-f61665445d3f")]
    [ArraySignature(1375590029)]
    [ArrayName("EcsVETonemapComponent[]")]
    public class EcsVETonemapComponent : EcsComponent
    {
        /// <summary>
        /// Field order does not follow the FieldIndex numbers on the properties. Each field is read
        /// and written only by the property with the same name minus the underscore. The three
        /// PointerRef fields have no initializer, so each holds default(PointerRef) until its
        /// setter assigns it.
        /// </summary>
        private PointerRef _ExposureCompensationCurve;
        /// <summary>
        /// Ten of the twelve Vec3 fields start at (1,1,1). Only LensDirtBias, which starts from a
        /// plain new Vec3(), and BloomScale, at 0.05 per channel, start differently.
        /// </summary>
        private Vec3 _LensDirtBias = new Vec3();
        private Vec3 _CamTarget = new Vec3() { x = 1f, y = 1f, z = 1f };
        /// <summary>
        /// CamAABBmax and CamAABBmin both start at (1,1,1), so the default box has extent max − min
        /// = (0,0,0) on every axis until one of them is set. Nothing in this class keeps min at or
        /// below max.
        /// </summary>
        private Vec3 _CamAABBmax = new Vec3() { x = 1f, y = 1f, z = 1f };
        private Vec3 _LensDirtExponent = new Vec3() { x = 1f, y = 1f, z = 1f };
        private Vec3 _LensDirtFactor = new Vec3() { x = 1f, y = 1f, z = 1f };
        private Vec3 _Gaussian2Color = new Vec3() { x = 1f, y = 1f, z = 1f };
        private Vec3 _Gaussian1Color = new Vec3() { x = 1f, y = 1f, z = 1f };
        private Vec3 _Gaussian4Color = new Vec3() { x = 1f, y = 1f, z = 1f };
        private Vec3 _Gaussian3Color = new Vec3() { x = 1f, y = 1f, z = 1f };
        /// <summary>
        /// BloomScale starts at 0.05 per channel, one twentieth of the (1,1,1) that the five
        /// Gaussian colors start at.
        /// </summary>
        private Vec3 _BloomScale = new Vec3() { x = 0.05f, y = 0.05f, z = 0.05f };
        private Vec3 _CamAABBmin = new Vec3() { x = 1f, y = 1f, z = 1f };
        private Vec3 _Gaussian5Color = new Vec3() { x = 1f, y = 1f, z = 1f };
        private PointerRef _LensDirtTexture;
        private PointerRef _FFTKernelTexture;
        /// <summary>
        /// DecreasingImportanceRange starts with x = 0.5 and y = 1, a span of 0.5 with x below y.
        /// ImportanceAreaOffset just below starts from a plain new Vec2().
        /// </summary>
        private Vec2 _DecreasingImportanceRange = new Vec2() { x = 0.5f, y = 1f };
        private Vec2 _ImportanceAreaOffset = new Vec2();
        /// <summary>
        /// ClarityLuminanceRange starts at x 0.975 and y 1.01, a narrow span of 0.035 whose upper
        /// end lies just above 1.
        /// </summary>
        private Vec2 _ClarityLuminanceRange = new Vec2() { x = 0.975f, y = 1.01f };
        /// <summary>
        /// Floats with no initializer, such as Intensity, ClarityIntensity, ExposureCompensation
        /// and the auto-exposure thresholds and excludes, start at 0f under C# field defaults. The
        /// three uint FieldFlagOverride fields start at 0.
        /// </summary>
        private float _Intensity;
        private uint _FieldFlagOverride2;
        private float _minScale = 0.2f;
        /// <summary>
        /// With no initializer, the field holds default(BloomMethod) until BloomMethod is set.
        /// </summary>
        private BloomMethod _BloomMethod;
        private float _FFTThreshold = 1f;
        private float _GaussianRadius = 5f;
        private float _ClarityIntensity;
        private float _LightAdaptationTime = 1f;
        private float _ExposureCompensation;
        private float _LensDirtBloomGainMax;
        private uint _FieldFlagOverride0;
        private float _LensDirtBloomGainMin;
        private float _ShadowOffset = 2.5f;
        /// <summary>
        /// EV starts at 10, inside the default range from MinEV −6 to MaxEV 16, a range 22 units
        /// wide. The setters store any values, so EV outside that range, or MinEV above MaxEV, is
        /// kept exactly as written.
        /// </summary>
        private float _EV = 10f;
        /// <summary>
        /// DarkAdaptationTime starts at 3 and LightAdaptationTime at 1, so the dark default is
        /// three times the light one.
        /// </summary>
        private float _DarkAdaptationTime = 3f;
        private float _AutoExposureLowerThreshold;
        private float _SubSpotMeterScale;
        private float _ScaleModifier = 1f;
        private float _MinEV = -6f;
        private float _AutoExposureBrightestExclude;
        private float _SubSpotMeterOffsetX;
        private float _SpotMeterScaleY = 1f;
        private float _Gaussian5Weight = 1f;
        /// <summary>
        /// ClarityCoarsestMipLevel starts at 5 and CoarsestMipLevel at 8. Both are stored as
        /// floats, so fractional values such as 5.5 are kept as well as whole ones.
        /// </summary>
        private float _ClarityCoarsestMipLevel = 5f;
        private float _SpotMeterOffsetX;
        private float _AutoExposureHigherThreshold;
        private float _Gaussian4Weight = 1f;
        private float _FFTKernelRotation;
        private float _ChromostereopsisOffset = 1f;
        private float _AutoExposureDarkestExclude;
        /// <summary>
        /// SubLerpScaleBegin 2.2 and SubLerpScaleEnd 3.6 give a default begin-to-end span of 1.4.
        /// The two are stored independently, and nothing keeps begin below end.
        /// </summary>
        private float _SubLerpScaleBegin = 2.2f;
        private float _SpotMeterScaleX = 1f;
        private float _MidGrayBias;
        private float _SpotMeterOffsetY;
        private float _Gaussian1Weight = 1f;
        /// <summary>
        /// FFTSpikeScaleLimit and FFTCutoff both start at 10000, FFTThreshold at 1 and
        /// FFTKernelScale at 0.25, while FFTKernelRotation starts at 0f.
        /// </summary>
        private float _FFTSpikeScaleLimit = 10000f;
        private float _FFTKernelScale = 0.25f;
        private float _Gaussian3Weight = 1f;
        private float _FFTCutoff = 10000f;
        private float _MaxEV = 16f;
        private float _CoarsestMipLevel = 8f;
        private float _GaussianSharpness = 0.5f;
        private float _Gaussian2Weight = 1f;
        private uint _FieldFlagOverride1;
        /// <summary>
        /// The initializer names AutoExposureMethod_UseGlobalSetting through the file's using
        /// alias. A using alias takes precedence over types brought in by using-namespace
        /// directives, so the name binds to the Frostbite.CameraCoreBase type and not to any
        /// same-named type in the other imported namespaces.
        /// </summary>
        private AutoExposureMethod _AutoExposureMethod = AutoExposureMethod.AutoExposureMethod_UseGlobalSetting;
        private float _SubSpotMeterOffsetY;
        /// <summary>
        /// AabbWorldSpaceScale starts at 0.01, one hundredth, while minScale starts at 0.2 and
        /// ScaleModifier at 1.
        /// </summary>
        private float _AabbWorldSpaceScale = 0.01f;
        private float _ChromostereopsisScale = 1f;
        private float _HighlightOffset = 2f;
        private float _SubLerpScaleEnd = 3.6f;
        private float _ExplicitFallbackEV;
        /// <summary>
        /// Of the sixteen bool fields, four start true: FFTSpikeScaleLimitEnable, ClampEV,
        /// AutomaticExposure and UseUniformSpotMeterScale. Every other bool starts false.
        /// </summary>
        private bool _UseSubScaleWhenFullScreen;
        private bool _ExplicitFallbackEVEnable;
        private bool _LuminanceMeteringEnabled;
        private bool _FFTSpikeScaleLimitEnable = true;
        private bool _ClampEV = true;
        private bool _AutomaticExposure = true;
        private bool _AlternativeModeEnabled;
        private bool _UseVisualStateForAutoExposure;
        private bool _SkipFirstMip;
        private bool _IgnorePhysicalCamera;
        private bool _PostExposure;
        private bool _ExposureCompensationCurveEnabled;
        private bool _UseUniformSpotMeterScale = true;
        private bool _LocalExposureEnabled;
        private bool _EnableTonemapMasking;
        private bool _ChromostereopsisEnable;

        /// <summary>
        /// The expected target type, FloatCurveAsset, appears only in the FieldTypeInfo attribute.
        /// The setter accepts any PointerRef and does not check what it refers to.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(99, 32, typeof(Frostbite.Core.FloatCurveAsset))]
        [NameHash(5942544)]
        public PointerRef ExposureCompensationCurve
        {
            get { return _ExposureCompensationCurve; }
            set { _ExposureCompensationCurve = value; }
        }

        /// <summary>
        /// LensDirtBias, LensDirtFactor and LensDirtExponent carry FieldIndex 76, 77 and 78 in that
        /// order, although the properties are declared as bias, then exponent, then factor.
        /// </summary>
        [FieldIndex(76)]
        [FieldTypeInfo(32837, 48, null)]
        [NameHash(553564724)]
        public Vec3 LensDirtBias
        {
            get { return _LensDirtBias; }
            set { _LensDirtBias = value; }
        }

        /// <summary>
        /// CamTarget, CamAABBmax and CamAABBmin take the consecutive FieldIndex values 27, 28 and
        /// 29, with CamAABBmin declared much further down.
        /// </summary>
        [FieldIndex(27)]
        [FieldTypeInfo(32837, 64, null)]
        [NameHash(1673109696)]
        public Vec3 CamTarget
        {
            get { return _CamTarget; }
            set { _CamTarget = value; }
        }

        [FieldIndex(28)]
        [FieldTypeInfo(32837, 80, null)]
        [NameHash(2951563121)]
        public Vec3 CamAABBmax
        {
            get { return _CamAABBmax; }
            set { _CamAABBmax = value; }
        }

        [FieldIndex(78)]
        [FieldTypeInfo(32837, 96, null)]
        [NameHash(2153135715)]
        public Vec3 LensDirtExponent
        {
            get { return _LensDirtExponent; }
            set { _LensDirtExponent = value; }
        }

        [FieldIndex(77)]
        [FieldTypeInfo(32837, 112, null)]
        [NameHash(4285918642)]
        public Vec3 LensDirtFactor
        {
            get { return _LensDirtFactor; }
            set { _LensDirtFactor = value; }
        }

        /// <summary>
        /// The five Gaussian layers take FieldIndex 55 through 64, color then weight for each
        /// layer: Gaussian1Color 55, Gaussian1Weight 56, and so on up to Gaussian5Weight 64. The
        /// declarations are not in that order.
        /// </summary>
        [FieldIndex(57)]
        [FieldTypeInfo(32837, 128, null)]
        [NameHash(2808982328)]
        public Vec3 Gaussian2Color
        {
            get { return _Gaussian2Color; }
            set { _Gaussian2Color = value; }
        }

        [FieldIndex(55)]
        [FieldTypeInfo(32837, 144, null)]
        [NameHash(484194555)]
        public Vec3 Gaussian1Color
        {
            get { return _Gaussian1Color; }
            set { _Gaussian1Color = value; }
        }

        [FieldIndex(61)]
        [FieldTypeInfo(32837, 160, null)]
        [NameHash(1674414279)]
        public Vec3 Gaussian4Color
        {
            get { return _Gaussian4Color; }
            set { _Gaussian4Color = value; }
        }

        [FieldIndex(59)]
        [FieldTypeInfo(32837, 176, null)]
        [NameHash(3721453094)]
        public Vec3 Gaussian3Color
        {
            get { return _Gaussian3Color; }
            set { _Gaussian3Color = value; }
        }

        /// <summary>
        /// BloomScale takes FieldIndex 52, just before BloomMethod at 53, although the two are
        /// declared far apart.
        /// </summary>
        [FieldIndex(52)]
        [FieldTypeInfo(32837, 192, null)]
        [NameHash(2563544057)]
        public Vec3 BloomScale
        {
            get { return _BloomScale; }
            set { _BloomScale = value; }
        }

        [FieldIndex(29)]
        [FieldTypeInfo(32837, 208, null)]
        [NameHash(3798041952)]
        public Vec3 CamAABBmin
        {
            get { return _CamAABBmin; }
            set { _CamAABBmin = value; }
        }

        [FieldIndex(63)]
        [FieldTypeInfo(32837, 224, null)]
        [NameHash(1917673975)]
        public Vec3 Gaussian5Color
        {
            get { return _Gaussian5Color; }
            set { _Gaussian5Color = value; }
        }

        /// <summary>
        /// Both texture references name TextureBaseAsset in FieldTypeInfo. As with the curve
        /// reference, the setter stores whatever PointerRef it is given.
        /// </summary>
        [FieldIndex(75)]
        [FieldTypeInfo(99, 240, typeof(Frostbite.RenderBase.TextureBaseAsset))]
        [NameHash(3728732973)]
        public PointerRef LensDirtTexture
        {
            get { return _LensDirtTexture; }
            set { _LensDirtTexture = value; }
        }

        [FieldIndex(71)]
        [FieldTypeInfo(99, 248, typeof(Frostbite.RenderBase.TextureBaseAsset))]
        [NameHash(1027753490)]
        public PointerRef FFTKernelTexture
        {
            get { return _FFTKernelTexture; }
            set { _FFTKernelTexture = value; }
        }

        [FieldIndex(40)]
        [FieldTypeInfo(32837, 256, null)]
        [NameHash(3294437921)]
        public Vec2 DecreasingImportanceRange
        {
            get { return _DecreasingImportanceRange; }
            set { _DecreasingImportanceRange = value; }
        }

        [FieldIndex(39)]
        [FieldTypeInfo(32837, 264, null)]
        [NameHash(2169213647)]
        public Vec2 ImportanceAreaOffset
        {
            get { return _ImportanceAreaOffset; }
            set { _ImportanceAreaOffset = value; }
        }

        [FieldIndex(51)]
        [FieldTypeInfo(32837, 272, null)]
        [NameHash(4120520318)]
        public Vec2 ClarityLuminanceRange
        {
            get { return _ClarityLuminanceRange; }
            set { _ClarityLuminanceRange = value; }
        }

        [FieldIndex(43)]
        [FieldTypeInfo(33383, 280, null)]
        [NameHash(2812393079)]
        public float Intensity
        {
            get { return _Intensity; }
            set { _Intensity = value; }
        }

        /// <summary>
        /// FieldFlagOverride2 has the highest FieldIndex, 84, while FieldFlagOverride0 and
        /// FieldFlagOverride1 take 82 and 83. The three are declared apart from each other, and
        /// this class only stores and returns them without reading any of their bits.
        /// </summary>
        [FieldIndex(84)]
        [FieldTypeInfo(33287, 284, null)]
        [NameHash(3802345038)]
        public uint FieldFlagOverride2
        {
            get { return _FieldFlagOverride2; }
            set { _FieldFlagOverride2 = value; }
        }

        /// <summary>
        /// Unlike the other properties, this name starts in lowercase. C# identifiers are
        /// case-sensitive, so renaming it to MinScale would break any code that uses this exact
        /// spelling.
        /// </summary>
        [FieldIndex(25)]
        [FieldTypeInfo(33383, 292, null)]
        [NameHash(2634291089)]
        public float minScale
        {
            get { return _minScale; }
            set { _minScale = value; }
        }

        /// <summary>
        /// The enum-valued BloomMethod has no initializer. It starts at default(BloomMethod), and
        /// assigning it changes none of the Gaussian or FFT values.
        /// </summary>
        [FieldIndex(53)]
        [FieldTypeInfo(33035, 288, null)]
        [NameHash(1491659265)]
        public BloomMethod BloomMethod
        {
            get { return _BloomMethod; }
            set { _BloomMethod = value; }
        }

        [FieldIndex(65)]
        [FieldTypeInfo(33383, 296, null)]
        [NameHash(1562258785)]
        public float FFTThreshold
        {
            get { return _FFTThreshold; }
            set { _FFTThreshold = value; }
        }

        [FieldIndex(48)]
        [FieldTypeInfo(33383, 300, null)]
        [NameHash(1315290861)]
        public float GaussianRadius
        {
            get { return _GaussianRadius; }
            set { _GaussianRadius = value; }
        }

        [FieldIndex(49)]
        [FieldTypeInfo(33383, 304, null)]
        [NameHash(1070315117)]
        public float ClarityIntensity
        {
            get { return _ClarityIntensity; }
            set { _ClarityIntensity = value; }
        }

        [FieldIndex(7)]
        [FieldTypeInfo(33383, 308, null)]
        [NameHash(1059771392)]
        public float LightAdaptationTime
        {
            get { return _LightAdaptationTime; }
            set { _LightAdaptationTime = value; }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33383, 312, null)]
        [NameHash(1106781079)]
        public float ExposureCompensation
        {
            get { return _ExposureCompensation; }
            set { _ExposureCompensation = value; }
        }

        [FieldIndex(80)]
        [FieldTypeInfo(33383, 316, null)]
        [NameHash(4235250412)]
        public float LensDirtBloomGainMax
        {
            get { return _LensDirtBloomGainMax; }
            set { _LensDirtBloomGainMax = value; }
        }

        [FieldIndex(82)]
        [FieldTypeInfo(33287, 320, null)]
        [NameHash(3815727253)]
        public uint FieldFlagOverride0
        {
            get { return _FieldFlagOverride0; }
            set { _FieldFlagOverride0 = value; }
        }

        [FieldIndex(79)]
        [FieldTypeInfo(33383, 324, null)]
        [NameHash(4186840690)]
        public float LensDirtBloomGainMin
        {
            get { return _LensDirtBloomGainMin; }
            set { _LensDirtBloomGainMin = value; }
        }

        [FieldIndex(44)]
        [FieldTypeInfo(33383, 328, null)]
        [NameHash(4264432654)]
        public float ShadowOffset
        {
            get { return _ShadowOffset; }
            set { _ShadowOffset = value; }
        }

        /// <summary>
        /// EV carries FieldIndex 0, the lowest of the indices. Across the 85 properties, the
        /// indices run from 0 to 84 with each used once.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(33383, 332, null)]
        [NameHash(3220907454)]
        public float EV
        {
            get { return _EV; }
            set { _EV = value; }
        }

        [FieldIndex(6)]
        [FieldTypeInfo(33383, 336, null)]
        [NameHash(3766449511)]
        public float DarkAdaptationTime
        {
            get { return _DarkAdaptationTime; }
            set { _DarkAdaptationTime = value; }
        }

        [FieldIndex(11)]
        [FieldTypeInfo(33383, 340, null)]
        [NameHash(4073202210)]
        public float AutoExposureLowerThreshold
        {
            get { return _AutoExposureLowerThreshold; }
            set { _AutoExposureLowerThreshold = value; }
        }

        [FieldIndex(34)]
        [FieldTypeInfo(33383, 344, null)]
        [NameHash(2276145394)]
        public float SubSpotMeterScale
        {
            get { return _SubSpotMeterScale; }
            set { _SubSpotMeterScale = value; }
        }

        [FieldIndex(26)]
        [FieldTypeInfo(33383, 348, null)]
        [NameHash(1632376530)]
        public float ScaleModifier
        {
            get { return _ScaleModifier; }
            set { _ScaleModifier = value; }
        }

        /// <summary>
        /// MinEV (FieldIndex 14) and MaxEV (15) are independent floats. Setting MinEV to 20 while
        /// MaxEV stays at 16 is stored as is.
        /// </summary>
        [FieldIndex(14)]
        [FieldTypeInfo(33383, 352, null)]
        [NameHash(1254248951)]
        public float MinEV
        {
            get { return _MinEV; }
            set { _MinEV = value; }
        }

        [FieldIndex(5)]
        [FieldTypeInfo(33383, 356, null)]
        [NameHash(1721066449)]
        public float AutoExposureBrightestExclude
        {
            get { return _AutoExposureBrightestExclude; }
            set { _AutoExposureBrightestExclude = value; }
        }

        /// <summary>
        /// SpotMeterScaleX and SpotMeterScaleY both start at 1, which agrees with the true default
        /// of UseUniformSpotMeterScale. The flag is stored separately, and setting it changes
        /// neither scale.
        /// </summary>
        [FieldIndex(18)]
        [FieldTypeInfo(33383, 360, null)]
        [NameHash(2449399802)]
        public float SpotMeterScaleY
        {
            get { return _SpotMeterScaleY; }
            set { _SpotMeterScaleY = value; }
        }

        [FieldIndex(64)]
        [FieldTypeInfo(33383, 364, null)]
        [NameHash(1063185690)]
        public float Gaussian5Weight
        {
            get { return _Gaussian5Weight; }
            set { _Gaussian5Weight = value; }
        }

        [FieldIndex(32)]
        [FieldTypeInfo(33383, 368, null)]
        [NameHash(2275208425)]
        public float SubSpotMeterOffsetX
        {
            get { return _SubSpotMeterOffsetX; }
            set { _SubSpotMeterOffsetX = value; }
        }

        [FieldIndex(50)]
        [FieldTypeInfo(33383, 372, null)]
        [NameHash(2419160925)]
        public float ClarityCoarsestMipLevel
        {
            get { return _ClarityCoarsestMipLevel; }
            set { _ClarityCoarsestMipLevel = value; }
        }

        [FieldIndex(62)]
        [FieldTypeInfo(33383, 376, null)]
        [NameHash(2388011352)]
        public float Gaussian4Weight
        {
            get { return _Gaussian4Weight; }
            set { _Gaussian4Weight = value; }
        }

        /// <summary>
        /// The spot-meter offsets and the sub-spot-meter offsets and scale have no initializer, so
        /// all start at 0f.
        /// </summary>
        [FieldIndex(35)]
        [FieldTypeInfo(33383, 380, null)]
        [NameHash(233149591)]
        public float SpotMeterOffsetX
        {
            get { return _SpotMeterOffsetX; }
            set { _SpotMeterOffsetX = value; }
        }

        [FieldIndex(74)]
        [FieldTypeInfo(33383, 384, null)]
        [NameHash(321292822)]
        public float ChromostereopsisOffset
        {
            get { return _ChromostereopsisOffset; }
            set { _ChromostereopsisOffset = value; }
        }

        /// <summary>
        /// SubLerpScaleBegin takes FieldIndex 30 and SubLerpScaleEnd takes 31. Their default span
        /// is 3.6 − 2.2 = 1.4.
        /// </summary>
        [FieldIndex(30)]
        [FieldTypeInfo(33383, 388, null)]
        [NameHash(1169050433)]
        public float SubLerpScaleBegin
        {
            get { return _SubLerpScaleBegin; }
            set { _SubLerpScaleBegin = value; }
        }

        [FieldIndex(17)]
        [FieldTypeInfo(33383, 392, null)]
        [NameHash(3955778157)]
        public float SpotMeterScaleX
        {
            get { return _SpotMeterScaleX; }
            set { _SpotMeterScaleX = value; }
        }

        [FieldIndex(10)]
        [FieldTypeInfo(33383, 396, null)]
        [NameHash(4128463667)]
        public float AutoExposureHigherThreshold
        {
            get { return _AutoExposureHigherThreshold; }
            set { _AutoExposureHigherThreshold = value; }
        }

        [FieldIndex(56)]
        [FieldTypeInfo(33383, 400, null)]
        [NameHash(1789536128)]
        public float Gaussian1Weight
        {
            get { return _Gaussian1Weight; }
            set { _Gaussian1Weight = value; }
        }

        /// <summary>
        /// FFTSpikeScaleLimit keeps its stored value when FFTSpikeScaleLimitEnable is set false. No
        /// setter in this class zeroes or hides a value behind its enable flag.
        /// </summary>
        [FieldIndex(70)]
        [FieldTypeInfo(33383, 404, null)]
        [NameHash(2807932314)]
        public float FFTSpikeScaleLimit
        {
            get { return _FFTSpikeScaleLimit; }
            set { _FFTSpikeScaleLimit = value; }
        }

        [FieldIndex(67)]
        [FieldTypeInfo(33383, 408, null)]
        [NameHash(1968363390)]
        public float FFTKernelScale
        {
            get { return _FFTKernelScale; }
            set { _FFTKernelScale = value; }
        }

        [FieldIndex(60)]
        [FieldTypeInfo(33383, 412, null)]
        [NameHash(1461822647)]
        public float Gaussian3Weight
        {
            get { return _Gaussian3Weight; }
            set { _Gaussian3Weight = value; }
        }

        [FieldIndex(66)]
        [FieldTypeInfo(33383, 416, null)]
        [NameHash(2680673923)]
        public float FFTCutoff
        {
            get { return _FFTCutoff; }
            set { _FFTCutoff = value; }
        }

        [FieldIndex(15)]
        [FieldTypeInfo(33383, 420, null)]
        [NameHash(3793745262)]
        public float MaxEV
        {
            get { return _MaxEV; }
            set { _MaxEV = value; }
        }

        [FieldIndex(47)]
        [FieldTypeInfo(33383, 424, null)]
        [NameHash(1397647310)]
        public float CoarsestMipLevel
        {
            get { return _CoarsestMipLevel; }
            set { _CoarsestMipLevel = value; }
        }

        [FieldIndex(54)]
        [FieldTypeInfo(33383, 428, null)]
        [NameHash(3091062702)]
        public float GaussianSharpness
        {
            get { return _GaussianSharpness; }
            set { _GaussianSharpness = value; }
        }

        [FieldIndex(58)]
        [FieldTypeInfo(33383, 432, null)]
        [NameHash(250879164)]
        public float Gaussian2Weight
        {
            get { return _Gaussian2Weight; }
            set { _Gaussian2Weight = value; }
        }

        /// <summary>
        /// The property has the same name as its type. Under C#'s rule for a member named like its
        /// own type, AutoExposureMethod.AutoExposureMethod_UseGlobalSetting in the field
        /// initializer still resolves to the type's member rather than to this property.
        /// </summary>
        [FieldIndex(9)]
        [FieldTypeInfo(33035, 436, null)]
        [NameHash(1663671808)]
        public AutoExposureMethod AutoExposureMethod
        {
            get { return _AutoExposureMethod; }
            set { _AutoExposureMethod = value; }
        }

        [FieldIndex(24)]
        [FieldTypeInfo(33383, 440, null)]
        [NameHash(3999615341)]
        public float AabbWorldSpaceScale
        {
            get { return _AabbWorldSpaceScale; }
            set { _AabbWorldSpaceScale = value; }
        }

        [FieldIndex(73)]
        [FieldTypeInfo(33383, 444, null)]
        [NameHash(367131411)]
        public float ChromostereopsisScale
        {
            get { return _ChromostereopsisScale; }
            set { _ChromostereopsisScale = value; }
        }

        [FieldIndex(68)]
        [FieldTypeInfo(33383, 448, null)]
        [NameHash(753681461)]
        public float FFTKernelRotation
        {
            get { return _FFTKernelRotation; }
            set { _FFTKernelRotation = value; }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(33383, 452, null)]
        [NameHash(189139852)]
        public float AutoExposureDarkestExclude
        {
            get { return _AutoExposureDarkestExclude; }
            set { _AutoExposureDarkestExclude = value; }
        }

        [FieldIndex(46)]
        [FieldTypeInfo(33383, 456, null)]
        [NameHash(888127439)]
        public float MidGrayBias
        {
            get { return _MidGrayBias; }
            set { _MidGrayBias = value; }
        }

        [FieldIndex(45)]
        [FieldTypeInfo(33383, 460, null)]
        [NameHash(1560847869)]
        public float HighlightOffset
        {
            get { return _HighlightOffset; }
            set { _HighlightOffset = value; }
        }

        [FieldIndex(36)]
        [FieldTypeInfo(33383, 464, null)]
        [NameHash(751823421)]
        public float SpotMeterOffsetY
        {
            get { return _SpotMeterOffsetY; }
            set { _SpotMeterOffsetY = value; }
        }

        [FieldIndex(83)]
        [FieldTypeInfo(33287, 468, null)]
        [NameHash(2300145520)]
        public uint FieldFlagOverride1
        {
            get { return _FieldFlagOverride1; }
            set { _FieldFlagOverride1 = value; }
        }

        [FieldIndex(33)]
        [FieldTypeInfo(33383, 472, null)]
        [NameHash(2557736175)]
        public float SubSpotMeterOffsetY
        {
            get { return _SubSpotMeterOffsetY; }
            set { _SubSpotMeterOffsetY = value; }
        }

        /// <summary>
        /// ExplicitFallbackEV starts at 0f and ExplicitFallbackEVEnable at false. Setting the value
        /// does not set the flag, and setting the flag does not change the value.
        /// </summary>
        [FieldIndex(20)]
        [FieldTypeInfo(33383, 476, null)]
        [NameHash(543046296)]
        public float ExplicitFallbackEV
        {
            get { return _ExplicitFallbackEV; }
            set { _ExplicitFallbackEV = value; }
        }

        [FieldIndex(31)]
        [FieldTypeInfo(33383, 480, null)]
        [NameHash(718361226)]
        public float SubLerpScaleEnd
        {
            get { return _SubLerpScaleEnd; }
            set { _SubLerpScaleEnd = value; }
        }

        [FieldIndex(23)]
        [FieldTypeInfo(33095, 484, null)]
        [NameHash(451036967)]
        public bool UseSubScaleWhenFullScreen
        {
            get { return _UseSubScaleWhenFullScreen; }
            set { _UseSubScaleWhenFullScreen = value; }
        }

        [FieldIndex(19)]
        [FieldTypeInfo(33095, 485, null)]
        [NameHash(2765589743)]
        public bool ExplicitFallbackEVEnable
        {
            get { return _ExplicitFallbackEVEnable; }
            set { _ExplicitFallbackEVEnable = value; }
        }

        [FieldIndex(37)]
        [FieldTypeInfo(33095, 486, null)]
        [NameHash(2795009070)]
        public bool LuminanceMeteringEnabled
        {
            get { return _LuminanceMeteringEnabled; }
            set { _LuminanceMeteringEnabled = value; }
        }

        [FieldIndex(69)]
        [FieldTypeInfo(33095, 487, null)]
        [NameHash(3215255865)]
        public bool FFTSpikeScaleLimitEnable
        {
            get { return _FFTSpikeScaleLimitEnable; }
            set { _FFTSpikeScaleLimitEnable = value; }
        }

        /// <summary>
        /// ClampEV defaults to true but only stores the flag. MinEV, MaxEV and EV are never
        /// adjusted here when it changes.
        /// </summary>
        [FieldIndex(13)]
        [FieldTypeInfo(33095, 488, null)]
        [NameHash(1493030843)]
        public bool ClampEV
        {
            get { return _ClampEV; }
            set { _ClampEV = value; }
        }

        /// <summary>
        /// AutomaticExposure starts true while EV still holds its own default of 10. Both are kept
        /// regardless of each other's value.
        /// </summary>
        [FieldIndex(8)]
        [FieldTypeInfo(33095, 489, null)]
        [NameHash(1766804306)]
        public bool AutomaticExposure
        {
            get { return _AutomaticExposure; }
            set { _AutomaticExposure = value; }
        }

        [FieldIndex(42)]
        [FieldTypeInfo(33095, 490, null)]
        [NameHash(2799644607)]
        public bool AlternativeModeEnabled
        {
            get { return _AlternativeModeEnabled; }
            set { _AlternativeModeEnabled = value; }
        }

        [FieldIndex(22)]
        [FieldTypeInfo(33095, 491, null)]
        [NameHash(783808601)]
        public bool UseVisualStateForAutoExposure
        {
            get { return _UseVisualStateForAutoExposure; }
            set { _UseVisualStateForAutoExposure = value; }
        }

        [FieldIndex(38)]
        [FieldTypeInfo(33095, 492, null)]
        [NameHash(3597430012)]
        public bool SkipFirstMip
        {
            get { return _SkipFirstMip; }
            set { _SkipFirstMip = value; }
        }

        [FieldIndex(21)]
        [FieldTypeInfo(33095, 493, null)]
        [NameHash(4172360816)]
        public bool IgnorePhysicalCamera
        {
            get { return _IgnorePhysicalCamera; }
            set { _IgnorePhysicalCamera = value; }
        }

        [FieldIndex(12)]
        [FieldTypeInfo(33095, 494, null)]
        [NameHash(845622057)]
        public bool PostExposure
        {
            get { return _PostExposure; }
            set { _PostExposure = value; }
        }

        /// <summary>
        /// ExposureCompensationCurveEnabled starts false, and setting it true does not assign
        /// ExposureCompensationCurve, which stays at whatever reference was last set.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(33095, 495, null)]
        [NameHash(4040226295)]
        public bool ExposureCompensationCurveEnabled
        {
            get { return _ExposureCompensationCurveEnabled; }
            set { _ExposureCompensationCurveEnabled = value; }
        }

        [FieldIndex(16)]
        [FieldTypeInfo(33095, 496, null)]
        [NameHash(678677735)]
        public bool UseUniformSpotMeterScale
        {
            get { return _UseUniformSpotMeterScale; }
            set { _UseUniformSpotMeterScale = value; }
        }

        [FieldIndex(41)]
        [FieldTypeInfo(33095, 497, null)]
        [NameHash(3225687420)]
        public bool LocalExposureEnabled
        {
            get { return _LocalExposureEnabled; }
            set { _LocalExposureEnabled = value; }
        }

        [FieldIndex(81)]
        [FieldTypeInfo(33095, 498, null)]
        [NameHash(628064484)]
        public bool EnableTonemapMasking
        {
            get { return _EnableTonemapMasking; }
            set { _EnableTonemapMasking = value; }
        }

        /// <summary>
        /// ChromostereopsisEnable starts false while ChromostereopsisOffset and
        /// ChromostereopsisScale both start at 1. The flag and the two values are stored
        /// separately, so turning the flag on uses whatever offset and scale were last written.
        /// </summary>
        [FieldIndex(72)]
        [FieldTypeInfo(33095, 499, null)]
        [NameHash(4289134114)]
        public bool ChromostereopsisEnable
        {
            get { return _ChromostereopsisEnable; }
            set { _ChromostereopsisEnable = value; }
        }
    }
}
