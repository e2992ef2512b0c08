/*
 * Holds a flat set of tonemapping, exposure, bloom, lens-dirt, FFT and chromostereopsis settings
 * for a visual environment component, on top of what VisualEnvironmentComponentData already
 * carries. Each public property is a plain get/set pass-through to a private backing field
 * declared at the end of the class, and in this class those field initializers are the only place
 * defaults are set. The attributes on each property give the reflection layer a name hash, a field
 * index and type info. The properties are ordered by the second FieldTypeInfo argument rather than
 * by FieldIndex. No member validates, clamps or links values, so any combination a caller writes
 * is kept as written.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.WorldSim {
///////////////////////////////////////////////////////////////////////////////

[NameHash(195593128)]
[TypeGuid("5b6bbccc-9701-0019-f89c-993d5959dd50")]
[TypeSignature(1742453100)]
[ArrayGuid("5b6bbccc-9701-0019-f89c-993d5959dd51")]
[ArraySignature(1742453100)]
[ArrayName("TonemapComponentData[]")]
[TypeInfo(99, 16, 592)]
[TypeInternalFlags(96)]
public class TonemapComponentData : VisualEnvironmentComponentData {

    /// <summary>
    /// CamAABBmax and CamAABBmin both start at (1,1,1), so by default the two corners are the same
    /// point. Neither setter compares them, so a caller changing one corner has to keep them in
    /// order on its own.
    /// </summary>
    [NameHash(2951563121)]
    [FieldIndex(35)]
    [FieldTypeInfo(32837, 128)]
    public Frostbite.Reflection.Vec3 CamAABBmax {
        // Returns the backing field directly, with no lazy default or recomputation. The result is
        // whatever the initializer or the last setter call left there.
        get { return _CamAABBmax; }
        // Stores the value with no checks, so NaN, infinite or negative components are kept as
        // given.
        set { _CamAABBmax = value; }
    }

    /// <summary>
    /// BloomScale is a per-channel Vec3 rather than a single float, so red, green and blue can be
    /// scaled separately. FieldIndex 59 sits next to BloomMethod at 60.
    /// </summary>
    [NameHash(2563544057)]
    [FieldIndex(59)]
    [FieldTypeInfo(32837, 144)]
    public Frostbite.Reflection.Vec3 BloomScale {
        get { return _BloomScale; }
        set { _BloomScale = value; }
    }

    /// <summary>
    /// LensDirtBias is the only lens-dirt Vec3 left at the default-constructed value.
    /// LensDirtFactor and LensDirtExponent both start at (1,1,1).
    /// </summary>
    [NameHash(553564724)]
    [FieldIndex(83)]
    [FieldTypeInfo(32837, 160)]
    public Frostbite.Reflection.Vec3 LensDirtBias {
        get { return _LensDirtBias; }
        set { _LensDirtBias = value; }
    }

    /// <summary>
    /// CamTarget is grouped by FieldIndex with the camera bounds: it is 34, CamAABBmax is 35 and
    /// CamAABBmin is 36, even though they are declared far apart here.
    /// </summary>
    [NameHash(1673109696)]
    [FieldIndex(34)]
    [FieldTypeInfo(32837, 176)]
    public Frostbite.Reflection.Vec3 CamTarget {
        get { return _CamTarget; }
        set { _CamTarget = value; }
    }

    [NameHash(2153135715)]
    [FieldIndex(85)]
    [FieldTypeInfo(32837, 192)]
    public Frostbite.Reflection.Vec3 LensDirtExponent {
        get { return _LensDirtExponent; }
        set { _LensDirtExponent = value; }
    }

    /// <summary>
    /// Gaussian1 to Gaussian5 each pair a Vec3 color with a float weight. Each pair's FieldIndex
    /// values are adjacent (62/63, 64/65, 66/67, 68/69, 70/71), although the declarations are
    /// scattered.
    /// </summary>
    [NameHash(1917673975)]
    [FieldIndex(70)]
    [FieldTypeInfo(32837, 208)]
    public Frostbite.Reflection.Vec3 Gaussian5Color {
        get { return _Gaussian5Color; }
        set { _Gaussian5Color = value; }
    }

    [NameHash(1674414279)]
    [FieldIndex(68)]
    [FieldTypeInfo(32837, 224)]
    public Frostbite.Reflection.Vec3 Gaussian4Color {
        get { return _Gaussian4Color; }
        set { _Gaussian4Color = value; }
    }

    [NameHash(484194555)]
    [FieldIndex(62)]
    [FieldTypeInfo(32837, 240)]
    public Frostbite.Reflection.Vec3 Gaussian1Color {
        get { return _Gaussian1Color; }
        set { _Gaussian1Color = value; }
    }

    [NameHash(3721453094)]
    [FieldIndex(66)]
    [FieldTypeInfo(32837, 256)]
    public Frostbite.Reflection.Vec3 Gaussian3Color {
        get { return _Gaussian3Color; }
        set { _Gaussian3Color = value; }
    }

    /// <summary>
    /// LensDirtFactor, LensDirtExponent and LensDirtBias all share the first FieldTypeInfo argument
    /// 32837 with the other Vec3 and Vec2 members. Their FieldIndex values 84, 85 and 83 keep them
    /// beside LensDirtTexture at 82.
    /// </summary>
    [NameHash(4285918642)]
    [FieldIndex(84)]
    [FieldTypeInfo(32837, 272)]
    public Frostbite.Reflection.Vec3 LensDirtFactor {
        get { return _LensDirtFactor; }
        set { _LensDirtFactor = value; }
    }

    [NameHash(2808982328)]
    [FieldIndex(64)]
    [FieldTypeInfo(32837, 288)]
    public Frostbite.Reflection.Vec3 Gaussian2Color {
        get { return _Gaussian2Color; }
        set { _Gaussian2Color = value; }
    }

    [NameHash(3798041952)]
    [FieldIndex(36)]
    [FieldTypeInfo(32837, 304)]
    public Frostbite.Reflection.Vec3 CamAABBmin {
        get { return _CamAABBmin; }
        set { _CamAABBmin = value; }
    }

    /// <summary>
    /// FieldTypeInfo names TextureBaseAsset as the referenced type, but the setter accepts any
    /// PointerRef. That type is only metadata here and is not checked on assignment.
    /// </summary>
    [NameHash(3728732973)]
    [FieldIndex(82)]
    [FieldTypeInfo(99, 320, typeof(Frostbite.RenderBase.TextureBaseAsset))]
    public PointerRef LensDirtTexture {
        get { return _LensDirtTexture; }
        set { _LensDirtTexture = value; }
    }

    /// <summary>
    /// FFTKernelTexture is a separate PointerRef with the same declared asset type as
    /// LensDirtTexture. Setting one has no effect on the other.
    /// </summary>
    [NameHash(1027753490)]
    [FieldIndex(78)]
    [FieldTypeInfo(99, 328, typeof(Frostbite.RenderBase.TextureBaseAsset))]
    public PointerRef FFTKernelTexture {
        get { return _FFTKernelTexture; }
        set { _FFTKernelTexture = value; }
    }

    /// <summary>
    /// ExposureCompensation (index 8), ExposureCompensationCurveEnabled (9) and this curve (10) are
    /// adjacent by FieldIndex. The curve reference has no initializer, and the enable flag starts
    /// false.
    /// </summary>
    [NameHash(5942544)]
    [FieldIndex(10)]
    [FieldTypeInfo(99, 336, typeof(Frostbite.Core.FloatCurveAsset))]
    public PointerRef ExposureCompensationCurve {
        get { return _ExposureCompensationCurve; }
        set { _ExposureCompensationCurve = value; }
    }

    /// <summary>
    /// Defaults to (0.5, 1), so x is below y. Nothing in this class keeps x at or below y after a
    /// caller sets it.
    /// </summary>
    [NameHash(3294437921)]
    [FieldIndex(47)]
    [FieldTypeInfo(32837, 344)]
    public Frostbite.Reflection.Vec2 DecreasingImportanceRange {
        get { return _DecreasingImportanceRange; }
        set { _DecreasingImportanceRange = value; }
    }

    /// <summary>
    /// ImportanceAreaOffset is default-constructed, unlike DecreasingImportanceRange beside it,
    /// which has explicit components.
    /// </summary>
    [NameHash(2169213647)]
    [FieldIndex(46)]
    [FieldTypeInfo(32837, 352)]
    public Frostbite.Reflection.Vec2 ImportanceAreaOffset {
        get { return _ImportanceAreaOffset; }
        set { _ImportanceAreaOffset = value; }
    }

    /// <summary>
    /// Defaults to the narrow band (0.975, 1.01), which is 0.035 wide around 1. ClarityIntensity
    /// starts at 0, so the clarity settings begin with zero intensity.
    /// </summary>
    [NameHash(4120520318)]
    [FieldIndex(58)]
    [FieldTypeInfo(32837, 360)]
    public Frostbite.Reflection.Vec2 ClarityLuminanceRange {
        get { return _ClarityLuminanceRange; }
        set { _ClarityLuminanceRange = value; }
    }

    /// <summary>
    /// SubLerpScaleBegin (2.2) and SubLerpScaleEnd (3.6) are separate floats with FieldIndex 37 and
    /// 38. The defaults leave a span of 1.4, but a caller can set begin above end without any
    /// error.
    /// </summary>
    [NameHash(1169050433)]
    [FieldIndex(37)]
    [FieldTypeInfo(33383, 368)]
    public float SubLerpScaleBegin {
        get { return _SubLerpScaleBegin; }
        set { _SubLerpScaleBegin = value; }
    }

    /// <summary>
    /// GaussianRadius defaults to 5 and GaussianSharpness to 0.5. Both are plain floats with no
    /// bounds kept here.
    /// </summary>
    [NameHash(1315290861)]
    [FieldIndex(55)]
    [FieldTypeInfo(33383, 372)]
    public float GaussianRadius {
        get { return _GaussianRadius; }
        set { _GaussianRadius = value; }
    }

    /// <summary>
    /// FFTSpikeScaleLimit defaults to 10000, and its enable flag FFTSpikeScaleLimitEnable defaults
    /// to true. The limit value is stored the same way whatever the flag holds.
    /// </summary>
    [NameHash(2807932314)]
    [FieldIndex(77)]
    [FieldTypeInfo(33383, 376)]
    public float FFTSpikeScaleLimit {
        get { return _FFTSpikeScaleLimit; }
        set { _FFTSpikeScaleLimit = value; }
    }

    /// <summary>
    /// FieldFlagOverride0, 1 and 2 are uints with no initializer, so they start at 0. They take the
    /// three highest FieldIndex values, 89 to 91, and use the first FieldTypeInfo argument 33287,
    /// which no other member here uses.
    /// </summary>
    [NameHash(3815727253)]
    [FieldIndex(89)]
    [FieldTypeInfo(33287, 380)]
    public uint FieldFlagOverride0 {
        get { return _FieldFlagOverride0; }
        set { _FieldFlagOverride0 = value; }
    }

    /// <summary>
    /// The spot meter offsets (X and Y) start at 0 and the scales (X and Y) at 1.
    /// UseUniformSpotMeterScale starts true, while SpotMeterScaleX and SpotMeterScaleY are still
    /// stored separately.
    /// </summary>
    [NameHash(233149591)]
    [FieldIndex(42)]
    [FieldTypeInfo(33383, 384)]
    public float SpotMeterOffsetX {
        get { return _SpotMeterOffsetX; }
        set { _SpotMeterOffsetX = value; }
    }

    [NameHash(1106781079)]
    [FieldIndex(8)]
    [FieldTypeInfo(33383, 388)]
    public float ExposureCompensation {
        get { return _ExposureCompensation; }
        set { _ExposureCompensation = value; }
    }

    /// <summary>
    /// Intensity has no initializer and so starts at 0.
    /// </summary>
    [NameHash(2812393079)]
    [FieldIndex(50)]
    [FieldTypeInfo(33383, 392)]
    public float Intensity {
        get { return _Intensity; }
        set { _Intensity = value; }
    }

    /// <summary>
    /// LightAdaptationTime defaults to 1 and DarkAdaptationTime to 3, so by default the dark time
    /// is three times the light time. Their FieldIndex values are 14 and 13.
    /// </summary>
    [NameHash(1059771392)]
    [FieldIndex(14)]
    [FieldTypeInfo(33383, 396)]
    public float LightAdaptationTime {
        get { return _LightAdaptationTime; }
        set { _LightAdaptationTime = value; }
    }

    /// <summary>
    /// AutoExposureLowerThreshold and AutoExposureHigherThreshold both start at 0, so they are
    /// equal by default. No ordering between them is kept.
    /// </summary>
    [NameHash(4073202210)]
    [FieldIndex(18)]
    [FieldTypeInfo(33383, 400)]
    public float AutoExposureLowerThreshold {
        get { return _AutoExposureLowerThreshold; }
        set { _AutoExposureLowerThreshold = value; }
    }

    /// <summary>
    /// EV defaults to 10, which lies inside the default MinEV..MaxEV span of -6 to 16 (22 units
    /// wide). ClampEV starts true, but this class itself never clamps EV.
    /// </summary>
    [NameHash(3220907454)]
    [FieldIndex(7)]
    [FieldTypeInfo(33383, 404)]
    public float EV {
        get { return _EV; }
        set { _EV = value; }
    }

    [NameHash(1461822647)]
    [FieldIndex(67)]
    [FieldTypeInfo(33383, 408)]
    public float Gaussian3Weight {
        get { return _Gaussian3Weight; }
        set { _Gaussian3Weight = value; }
    }

    /// <summary>
    /// ScaleModifier starts at 1, and minScale and AabbWorldSpaceScale sit at FieldIndex 32 and 31
    /// beside it.
    /// </summary>
    [NameHash(1632376530)]
    [FieldIndex(33)]
    [FieldTypeInfo(33383, 412)]
    public float ScaleModifier {
        get { return _ScaleModifier; }
        set { _ScaleModifier = value; }
    }

    [NameHash(3766449511)]
    [FieldIndex(13)]
    [FieldTypeInfo(33383, 416)]
    public float DarkAdaptationTime {
        get { return _DarkAdaptationTime; }
        set { _DarkAdaptationTime = value; }
    }

    [NameHash(4186840690)]
    [FieldIndex(86)]
    [FieldTypeInfo(33383, 420)]
    public float LensDirtBloomGainMin {
        get { return _LensDirtBloomGainMin; }
        set { _LensDirtBloomGainMin = value; }
    }

    [NameHash(2275208425)]
    [FieldIndex(39)]
    [FieldTypeInfo(33383, 424)]
    public float SubSpotMeterOffsetX {
        get { return _SubSpotMeterOffsetX; }
        set { _SubSpotMeterOffsetX = value; }
    }

    [NameHash(1789536128)]
    [FieldIndex(63)]
    [FieldTypeInfo(33383, 428)]
    public float Gaussian1Weight {
        get { return _Gaussian1Weight; }
        set { _Gaussian1Weight = value; }
    }

    /// <summary>
    /// Starts at the float nearest 0.2. Like the other scale values here, it is not checked against
    /// ScaleModifier.
    /// </summary>
    [NameHash(2634291089)]
    [FieldIndex(32)]
    [FieldTypeInfo(33383, 432)]
    public float minScale {
        get { return _minScale; }
        set { _minScale = value; }
    }

    [NameHash(2449399802)]
    [FieldIndex(25)]
    [FieldTypeInfo(33383, 436)]
    public float SpotMeterScaleY {
        get { return _SpotMeterScaleY; }
        set { _SpotMeterScaleY = value; }
    }

    [NameHash(1063185690)]
    [FieldIndex(71)]
    [FieldTypeInfo(33383, 440)]
    public float Gaussian5Weight {
        get { return _Gaussian5Weight; }
        set { _Gaussian5Weight = value; }
    }

    /// <summary>
    /// AutoExposureBrightestExclude and AutoExposureDarkestExclude (index 12 and 11) both default
    /// to 0.
    /// </summary>
    [NameHash(1721066449)]
    [FieldIndex(12)]
    [FieldTypeInfo(33383, 444)]
    public float AutoExposureBrightestExclude {
        get { return _AutoExposureBrightestExclude; }
        set { _AutoExposureBrightestExclude = value; }
    }

    [NameHash(3091062702)]
    [FieldIndex(61)]
    [FieldTypeInfo(33383, 448)]
    public float GaussianSharpness {
        get { return _GaussianSharpness; }
        set { _GaussianSharpness = value; }
    }

    [NameHash(3802345038)]
    [FieldIndex(91)]
    [FieldTypeInfo(33287, 452)]
    public uint FieldFlagOverride2 {
        get { return _FieldFlagOverride2; }
        set { _FieldFlagOverride2 = value; }
    }

    /// <summary>
    /// ChromostereopsisOffset and ChromostereopsisScale both start at 1, while
    /// ChromostereopsisEnable starts false. The values are kept whether or not the flag is set.
    /// </summary>
    [NameHash(321292822)]
    [FieldIndex(81)]
    [FieldTypeInfo(33383, 456)]
    public float ChromostereopsisOffset {
        get { return _ChromostereopsisOffset; }
        set { _ChromostereopsisOffset = value; }
    }

    [NameHash(2300145520)]
    [FieldIndex(90)]
    [FieldTypeInfo(33287, 460)]
    public uint FieldFlagOverride1 {
        get { return _FieldFlagOverride1; }
        set { _FieldFlagOverride1 = value; }
    }

    [NameHash(1070315117)]
    [FieldIndex(56)]
    [FieldTypeInfo(33383, 464)]
    public float ClarityIntensity {
        get { return _ClarityIntensity; }
        set { _ClarityIntensity = value; }
    }

    /// <summary>
    /// SubSpotMeterScale starts at 0, unlike SpotMeterScaleX and SpotMeterScaleY, which start at 1.
    /// The sub spot meter offsets also start at 0.
    /// </summary>
    [NameHash(2276145394)]
    [FieldIndex(41)]
    [FieldTypeInfo(33383, 468)]
    public float SubSpotMeterScale {
        get { return _SubSpotMeterScale; }
        set { _SubSpotMeterScale = value; }
    }

    /// <summary>
    /// Held as a float even though it names a mip level, so fractional values such as 7.5 are
    /// stored as given. The default is 8, against 5 for ClarityCoarsestMipLevel.
    /// </summary>
    [NameHash(1397647310)]
    [FieldIndex(54)]
    [FieldTypeInfo(33383, 472)]
    public float CoarsestMipLevel {
        get { return _CoarsestMipLevel; }
        set { _CoarsestMipLevel = value; }
    }

    [NameHash(367131411)]
    [FieldIndex(80)]
    [FieldTypeInfo(33383, 476)]
    public float ChromostereopsisScale {
        get { return _ChromostereopsisScale; }
        set { _ChromostereopsisScale = value; }
    }

    /// <summary>
    /// MaxEV (default 16) and MinEV (default -6) are independent setters. Writing MinEV above MaxEV
    /// is accepted without complaint.
    /// </summary>
    [NameHash(3793745262)]
    [FieldIndex(22)]
    [FieldTypeInfo(33383, 480)]
    public float MaxEV {
        get { return _MaxEV; }
        set { _MaxEV = value; }
    }

    [NameHash(3955778157)]
    [FieldIndex(24)]
    [FieldTypeInfo(33383, 484)]
    public float SpotMeterScaleX {
        get { return _SpotMeterScaleX; }
        set { _SpotMeterScaleX = value; }
    }

    [NameHash(4128463667)]
    [FieldIndex(17)]
    [FieldTypeInfo(33383, 488)]
    public float AutoExposureHigherThreshold {
        get { return _AutoExposureHigherThreshold; }
        set { _AutoExposureHigherThreshold = value; }
    }

    /// <summary>
    /// FFTCutoff defaults to 10000, the same figure as FFTSpikeScaleLimit. FFTThreshold starts at
    /// 1.
    /// </summary>
    [NameHash(2680673923)]
    [FieldIndex(73)]
    [FieldTypeInfo(33383, 492)]
    public float FFTCutoff {
        get { return _FFTCutoff; }
        set { _FFTCutoff = value; }
    }

    [NameHash(1562258785)]
    [FieldIndex(72)]
    [FieldTypeInfo(33383, 496)]
    public float FFTThreshold {
        get { return _FFTThreshold; }
        set { _FFTThreshold = value; }
    }

    [NameHash(250879164)]
    [FieldIndex(65)]
    [FieldTypeInfo(33383, 500)]
    public float Gaussian2Weight {
        get { return _Gaussian2Weight; }
        set { _Gaussian2Weight = value; }
    }

    [NameHash(1254248951)]
    [FieldIndex(21)]
    [FieldTypeInfo(33383, 504)]
    public float MinEV {
        get { return _MinEV; }
        set { _MinEV = value; }
    }

    /// <summary>
    /// FFTKernelRotation starts at 0 and FFTKernelScale at 0.25. Together with the cutoff and
    /// threshold they take FieldIndex 72 to 75.
    /// </summary>
    [NameHash(753681461)]
    [FieldIndex(75)]
    [FieldTypeInfo(33383, 508)]
    public float FFTKernelRotation {
        get { return _FFTKernelRotation; }
        set { _FFTKernelRotation = value; }
    }

    /// <summary>
    /// BloomMethod has no initializer, so it starts at the enum's zero value, whichever member that
    /// is.
    /// </summary>
    [NameHash(1491659265)]
    [FieldIndex(60)]
    [FieldTypeInfo(33035, 512)]
    public Frostbite.RenderBase.BloomMethod BloomMethod {
        get { return _BloomMethod; }
        set { _BloomMethod = value; }
    }

    /// <summary>
    /// Unlike BloomMethod, this enum is given an explicit default,
    /// AutoExposureMethod_UseGlobalSetting.
    /// </summary>
    [NameHash(1663671808)]
    [FieldIndex(16)]
    [FieldTypeInfo(33035, 516)]
    public Frostbite.CameraCoreBase.AutoExposureMethod AutoExposureMethod {
        get { return _AutoExposureMethod; }
        set { _AutoExposureMethod = value; }
    }

    [NameHash(3999615341)]
    [FieldIndex(31)]
    [FieldTypeInfo(33383, 520)]
    public float AabbWorldSpaceScale {
        get { return _AabbWorldSpaceScale; }
        set { _AabbWorldSpaceScale = value; }
    }

    /// <summary>
    /// MidGrayBias starts at 0, HighlightOffset at 2 and ShadowOffset at 2.5. Their FieldIndex
    /// values run 53, 52 and 51.
    /// </summary>
    [NameHash(888127439)]
    [FieldIndex(53)]
    [FieldTypeInfo(33383, 524)]
    public float MidGrayBias {
        get { return _MidGrayBias; }
        set { _MidGrayBias = value; }
    }

    [NameHash(1968363390)]
    [FieldIndex(74)]
    [FieldTypeInfo(33383, 528)]
    public float FFTKernelScale {
        get { return _FFTKernelScale; }
        set { _FFTKernelScale = value; }
    }

    [NameHash(189139852)]
    [FieldIndex(11)]
    [FieldTypeInfo(33383, 532)]
    public float AutoExposureDarkestExclude {
        get { return _AutoExposureDarkestExclude; }
        set { _AutoExposureDarkestExclude = value; }
    }

    [NameHash(1560847869)]
    [FieldIndex(52)]
    [FieldTypeInfo(33383, 536)]
    public float HighlightOffset {
        get { return _HighlightOffset; }
        set { _HighlightOffset = value; }
    }

    [NameHash(4264432654)]
    [FieldIndex(51)]
    [FieldTypeInfo(33383, 540)]
    public float ShadowOffset {
        get { return _ShadowOffset; }
        set { _ShadowOffset = value; }
    }

    [NameHash(751823421)]
    [FieldIndex(43)]
    [FieldTypeInfo(33383, 544)]
    public float SpotMeterOffsetY {
        get { return _SpotMeterOffsetY; }
        set { _SpotMeterOffsetY = value; }
    }

    [NameHash(2388011352)]
    [FieldIndex(69)]
    [FieldTypeInfo(33383, 548)]
    public float Gaussian4Weight {
        get { return _Gaussian4Weight; }
        set { _Gaussian4Weight = value; }
    }

    /// <summary>
    /// ExplicitFallbackEV starts at 0, and its enable flag ExplicitFallbackEVEnable starts false.
    /// They sit at FieldIndex 27 and 26.
    /// </summary>
    [NameHash(543046296)]
    [FieldIndex(27)]
    [FieldTypeInfo(33383, 552)]
    public float ExplicitFallbackEV {
        get { return _ExplicitFallbackEV; }
        set { _ExplicitFallbackEV = value; }
    }

    [NameHash(2557736175)]
    [FieldIndex(40)]
    [FieldTypeInfo(33383, 556)]
    public float SubSpotMeterOffsetY {
        get { return _SubSpotMeterOffsetY; }
        set { _SubSpotMeterOffsetY = value; }
    }

    /// <summary>
    /// LensDirtBloomGainMin and LensDirtBloomGainMax both start at 0. No min-at-or-below-max rule
    /// is kept.
    /// </summary>
    [NameHash(4235250412)]
    [FieldIndex(87)]
    [FieldTypeInfo(33383, 560)]
    public float LensDirtBloomGainMax {
        get { return _LensDirtBloomGainMax; }
        set { _LensDirtBloomGainMax = value; }
    }

    [NameHash(718361226)]
    [FieldIndex(38)]
    [FieldTypeInfo(33383, 564)]
    public float SubLerpScaleEnd {
        get { return _SubLerpScaleEnd; }
        set { _SubLerpScaleEnd = value; }
    }

    [NameHash(2419160925)]
    [FieldIndex(57)]
    [FieldTypeInfo(33383, 568)]
    public float ClarityCoarsestMipLevel {
        get { return _ClarityCoarsestMipLevel; }
        set { _ClarityCoarsestMipLevel = value; }
    }

    /// <summary>
    /// The boolean properties take the consecutive second FieldTypeInfo values 572 to 587, one step
    /// each, while the float members step by four.
    /// </summary>
    [NameHash(783808601)]
    [FieldIndex(29)]
    [FieldTypeInfo(33095, 572)]
    public bool UseVisualStateForAutoExposure {
        get { return _UseVisualStateForAutoExposure; }
        set { _UseVisualStateForAutoExposure = value; }
    }

    [NameHash(3597430012)]
    [FieldIndex(45)]
    [FieldTypeInfo(33095, 573)]
    public bool SkipFirstMip {
        get { return _SkipFirstMip; }
        set { _SkipFirstMip = value; }
    }

    [NameHash(2799644607)]
    [FieldIndex(49)]
    [FieldTypeInfo(33095, 574)]
    public bool AlternativeModeEnabled {
        get { return _AlternativeModeEnabled; }
        set { _AlternativeModeEnabled = value; }
    }

    [NameHash(451036967)]
    [FieldIndex(30)]
    [FieldTypeInfo(33095, 575)]
    public bool UseSubScaleWhenFullScreen {
        get { return _UseSubScaleWhenFullScreen; }
        set { _UseSubScaleWhenFullScreen = value; }
    }

    /// <summary>
    /// Among the flags, AutomaticExposure, ClampEV, FFTSpikeScaleLimitEnable and
    /// UseUniformSpotMeterScale default to true, and every other bool here starts false.
    /// </summary>
    [NameHash(1766804306)]
    [FieldIndex(15)]
    [FieldTypeInfo(33095, 576)]
    public bool AutomaticExposure {
        get { return _AutomaticExposure; }
        set { _AutomaticExposure = value; }
    }

    [NameHash(628064484)]
    [FieldIndex(88)]
    [FieldTypeInfo(33095, 577)]
    public bool EnableTonemapMasking {
        get { return _EnableTonemapMasking; }
        set { _EnableTonemapMasking = value; }
    }

    [NameHash(2795009070)]
    [FieldIndex(44)]
    [FieldTypeInfo(33095, 578)]
    public bool LuminanceMeteringEnabled {
        get { return _LuminanceMeteringEnabled; }
        set { _LuminanceMeteringEnabled = value; }
    }

    [NameHash(4172360816)]
    [FieldIndex(28)]
    [FieldTypeInfo(33095, 579)]
    public bool IgnorePhysicalCamera {
        get { return _IgnorePhysicalCamera; }
        set { _IgnorePhysicalCamera = value; }
    }

    [NameHash(1493030843)]
    [FieldIndex(20)]
    [FieldTypeInfo(33095, 580)]
    public bool ClampEV {
        get { return _ClampEV; }
        set { _ClampEV = value; }
    }

    [NameHash(845622057)]
    [FieldIndex(19)]
    [FieldTypeInfo(33095, 581)]
    public bool PostExposure {
        get { return _PostExposure; }
        set { _PostExposure = value; }
    }

    /// <summary>
    /// This flag and ExposureCompensationCurve are set on their own. Turning the flag on does not
    /// fill in the curve reference.
    /// </summary>
    [NameHash(4040226295)]
    [FieldIndex(9)]
    [FieldTypeInfo(33095, 582)]
    public bool ExposureCompensationCurveEnabled {
        get { return _ExposureCompensationCurveEnabled; }
        set { _ExposureCompensationCurveEnabled = value; }
    }

    [NameHash(3215255865)]
    [FieldIndex(76)]
    [FieldTypeInfo(33095, 583)]
    public bool FFTSpikeScaleLimitEnable {
        get { return _FFTSpikeScaleLimitEnable; }
        set { _FFTSpikeScaleLimitEnable = value; }
    }

    [NameHash(678677735)]
    [FieldIndex(23)]
    [FieldTypeInfo(33095, 584)]
    public bool UseUniformSpotMeterScale {
        get { return _UseUniformSpotMeterScale; }
        set { _UseUniformSpotMeterScale = value; }
    }

    [NameHash(3225687420)]
    [FieldIndex(48)]
    [FieldTypeInfo(33095, 585)]
    public bool LocalExposureEnabled {
        get { return _LocalExposureEnabled; }
        set { _LocalExposureEnabled = value; }
    }

    [NameHash(4289134114)]
    [FieldIndex(79)]
    [FieldTypeInfo(33095, 586)]
    public bool ChromostereopsisEnable {
        get { return _ChromostereopsisEnable; }
        set { _ChromostereopsisEnable = value; }
    }

    [NameHash(2765589743)]
    [FieldIndex(26)]
    [FieldTypeInfo(33095, 587)]
    public bool ExplicitFallbackEVEnable {
        get { return _ExplicitFallbackEVEnable; }
        set { _ExplicitFallbackEVEnable = value; }
    }

    /// <summary>
    /// These initializers set the values a fresh instance reports. No initializer reads another
    /// field, so changing their order changes nothing.
    /// </summary>
    private Frostbite.Reflection.Vec3 _CamAABBmax = new Frostbite.Reflection.Vec3 { x = 1f, y = 1f, z = 1f };
    /// <summary>
    /// 0.05000000074505806 is the float nearest 0.05 written out to double precision, so each
    /// component equals 0.05f.
    /// </summary>
    private Frostbite.Reflection.Vec3 _BloomScale = new Frostbite.Reflection.Vec3 { x = 0.05000000074505806f, y = 0.05000000074505806f, z = 0.05000000074505806f };
    /// <summary>
    /// This is default construction with no initializer, so the components are left at Vec3's own
    /// defaults.
    /// </summary>
    private Frostbite.Reflection.Vec3 _LensDirtBias = new Frostbite.Reflection.Vec3();
    private Frostbite.Reflection.Vec3 _CamTarget = new Frostbite.Reflection.Vec3 { x = 1f, y = 1f, z = 1f };
    private Frostbite.Reflection.Vec3 _LensDirtExponent = new Frostbite.Reflection.Vec3 { x = 1f, y = 1f, z = 1f };
    private Frostbite.Reflection.Vec3 _Gaussian5Color = new Frostbite.Reflection.Vec3 { x = 1f, y = 1f, z = 1f };
    private Frostbite.Reflection.Vec3 _Gaussian4Color = new Frostbite.Reflection.Vec3 { x = 1f, y = 1f, z = 1f };
    private Frostbite.Reflection.Vec3 _Gaussian1Color = new Frostbite.Reflection.Vec3 { x = 1f, y = 1f, z = 1f };
    private Frostbite.Reflection.Vec3 _Gaussian3Color = new Frostbite.Reflection.Vec3 { x = 1f, y = 1f, z = 1f };
    private Frostbite.Reflection.Vec3 _LensDirtFactor = new Frostbite.Reflection.Vec3 { x = 1f, y = 1f, z = 1f };
    private Frostbite.Reflection.Vec3 _Gaussian2Color = new Frostbite.Reflection.Vec3 { x = 1f, y = 1f, z = 1f };
    private Frostbite.Reflection.Vec3 _CamAABBmin = new Frostbite.Reflection.Vec3 { x = 1f, y = 1f, z = 1f };
    private PointerRef _LensDirtTexture;
    private PointerRef _FFTKernelTexture;
    private PointerRef _ExposureCompensationCurve;
    /// <summary>
    /// The x of 0.5 and y of 1 give the (0.5, 1) default importance range.
    /// </summary>
    private Frostbite.Reflection.Vec2 _DecreasingImportanceRange = new Frostbite.Reflection.Vec2 { x = 0.5f, y = 1f };
    private Frostbite.Reflection.Vec2 _ImportanceAreaOffset = new Frostbite.Reflection.Vec2();
    private Frostbite.Reflection.Vec2 _ClarityLuminanceRange = new Frostbite.Reflection.Vec2 { x = 0.975f, y = 1.010000f };
    /// <summary>
    /// 2.2 here and 3.6 for SubLerpScaleEnd give the default begin/end pair.
    /// </summary>
    private float _SubLerpScaleBegin = 2.200000f;
    private float _GaussianRadius = 5f;
    private float _FFTSpikeScaleLimit = 10000f;
    private uint _FieldFlagOverride0;
    private float _SpotMeterOffsetX;
    private float _ExposureCompensation;
    private float _Intensity;
    private float _LightAdaptationTime = 1f;
    private float _AutoExposureLowerThreshold;
    private float _EV = 10f;
    private float _Gaussian3Weight = 1f;
    private float _ScaleModifier = 1f;
    private float _DarkAdaptationTime = 3f;
    private float _LensDirtBloomGainMin;
    private float _SubSpotMeterOffsetX;
    private float _Gaussian1Weight = 1f;
    /// <summary>
    /// 0.2000000029802322 is the float nearest 0.2, so this equals 0.2f.
    /// </summary>
    private float _minScale = 0.2000000029802322f;
    private float _SpotMeterScaleY = 1f;
    private float _Gaussian5Weight = 1f;
    private float _AutoExposureBrightestExclude;
    private float _GaussianSharpness = 0.5f;
    private uint _FieldFlagOverride2;
    private float _ChromostereopsisOffset = 1f;
    private uint _FieldFlagOverride1;
    private float _ClarityIntensity;
    private float _SubSpotMeterScale;
    private float _CoarsestMipLevel = 8f;
    private float _ChromostereopsisScale = 1f;
    private float _MaxEV = 16f;
    private float _SpotMeterScaleX = 1f;
    private float _AutoExposureHigherThreshold;
    private float _FFTCutoff = 10000f;
    private float _FFTThreshold = 1f;
    private float _Gaussian2Weight = 1f;
    /// <summary>
    /// Set together with _MaxEV (16) and _EV (10) to give the -6..16 default span.
    /// </summary>
    private float _MinEV = -6f;
    private float _FFTKernelRotation;
    private Frostbite.RenderBase.BloomMethod _BloomMethod;
    /// <summary>
    /// This is the only enum field with an explicit initializer. _BloomMethod keeps its zero value.
    /// </summary>
    private Frostbite.CameraCoreBase.AutoExposureMethod _AutoExposureMethod = Frostbite.CameraCoreBase.AutoExposureMethod.AutoExposureMethod_UseGlobalSetting;
    /// <summary>
    /// 0.009999999776482582 is the float nearest 0.01, so this equals 0.01f.
    /// </summary>
    private float _AabbWorldSpaceScale = 0.009999999776482582f;
    private float _MidGrayBias;
    private float _FFTKernelScale = 0.25f;
    private float _AutoExposureDarkestExclude;
    private float _HighlightOffset = 2f;
    private float _ShadowOffset = 2.5f;
    private float _SpotMeterOffsetY;
    private float _Gaussian4Weight = 1f;
    private float _ExplicitFallbackEV;
    private float _SubSpotMeterOffsetY;
    private float _LensDirtBloomGainMax;
    private float _SubLerpScaleEnd = 3.6f;
    private float _ClarityCoarsestMipLevel = 5f;
    private bool _UseVisualStateForAutoExposure;
    private bool _SkipFirstMip;
    /// <summary>
    /// This is one of four bool fields initialized to true. The rest take the bool default of
    /// false.
    /// </summary>
    private bool _AutomaticExposure = true;
    private bool _AlternativeModeEnabled;
    private bool _UseSubScaleWhenFullScreen;
    private bool _EnableTonemapMasking;
    private bool _LuminanceMeteringEnabled;
    private bool _IgnorePhysicalCamera;
    private bool _ClampEV = true;
    private bool _PostExposure;
    private bool _ExposureCompensationCurveEnabled;
    private bool _FFTSpikeScaleLimitEnable = true;
    private bool _UseUniformSpotMeterScale = true;
    private bool _LocalExposureEnabled;
    private bool _ChromostereopsisEnable;
    /// <summary>
    /// This is the last backing field. Every property above reads and writes one of these fields
    /// and nothing else.
    /// </summary>
    private bool _ExplicitFallbackEVEnable;
}

///////////////////////////////////////////////////////////////////////////////

}
