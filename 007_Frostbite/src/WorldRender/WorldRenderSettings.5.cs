/*
 * Exposes twenty-three boolean rendering switches of WorldRenderSettings as properties, each a
 * plain pass-through to its backing field. Every property carries reflection metadata from
 * Sdk.Reflection as literal constants: a field index, a type-info pair and a name hash. No
 * property validates, derives or reacts to a value, so these switches only hold state and need no
 * particular call order.
 */
namespace Frostbite.WorldRender;

using global::System;
using global::System.Runtime.CompilerServices;
using global::Sdk.Reflection;

public partial class WorldRenderSettings : WorldRenderSettingsBase
{
    /// <summary>
    /// The attribute constants do not depend on property name or position. FieldIndex values here
    /// do not follow declaration order (683, then 474, then 622), so reordering these properties
    /// changes nothing the attributes record. Renaming a property leaves its NameHash literal
    /// unchanged.
    /// </summary>
    [FieldIndex(683)]
    [FieldTypeInfo(33095, 2287)]
    [NameHash(3839818620)]
    public bool SurfelGiUseOnlyProbesForMainView
    {
        // The getter and setter touch only the backing field, so a read after a set returns
        // exactly the value written, with no conversion or side effect.
        get => _SurfelGiUseOnlyProbesForMainView;
        set => _SurfelGiUseOnlyProbesForMainView = value;
    }

    /// <summary>
    /// FieldTypeInfo keeps 33095 as its first argument on every property in this file. Its second
    /// argument rises by one per property in declaration order: 2287 on the first, 2288 here, and
    /// 2309 on the last.
    /// </summary>
    [FieldIndex(474)]
    [FieldTypeInfo(33095, 2288)]
    [NameHash(4108199167)]
    public bool SkyCelestialEnable
    {
        get => _SkyCelestialEnable;
        set => _SkyCelestialEnable = value;
    }

    [FieldIndex(622)]
    [FieldTypeInfo(33095, 2289)]
    [NameHash(2126845171)]
    public bool DrawDebugProbeScreenEnable
    {
        get => _DrawDebugProbeScreenEnable;
        set => _DrawDebugProbeScreenEnable = value;
    }

    [FieldIndex(611)]
    [FieldTypeInfo(33095, 2290)]
    [NameHash(1449853201)]
    public bool DrawDebugPreIntegratedFGTexture
    {
        get => _DrawDebugPreIntegratedFGTexture;
        set => _DrawDebugPreIntegratedFGTexture = value;
    }

    /// <summary>
    /// This property carries FieldIndex 322, the lowest index in this file, although it is the
    /// fifth property declared.
    /// </summary>
    [FieldIndex(322)]
    [FieldTypeInfo(33095, 2291)]
    [NameHash(1447479053)]
    public bool DrawDebugLensFlares
    {
        get => _DrawDebugLensFlares;
        set => _DrawDebugLensFlares = value;
    }

    [FieldIndex(381)]
    [FieldTypeInfo(33095, 2292)]
    [NameHash(1789293722)]
    public bool DrawMaterialIdTileMask
    {
        get => _DrawMaterialIdTileMask;
        set => _DrawMaterialIdTileMask = value;
    }

    /// <summary>
    /// FieldIndex 380 here sits just below the 381 of the previous property, so neighbouring
    /// indices can appear in reverse order.
    /// </summary>
    [FieldIndex(380)]
    [FieldTypeInfo(33095, 2293)]
    [NameHash(4146900546)]
    public bool DrawDebugLightMobility
    {
        get => _DrawDebugLightMobility;
        set => _DrawDebugLightMobility = value;
    }

    [FieldIndex(771)]
    [FieldTypeInfo(33095, 2294)]
    [NameHash(594669901)]
    public bool UseRaytracedRectLightShadows
    {
        get => _UseRaytracedRectLightShadows;
        set => _UseRaytracedRectLightShadows = value;
    }

    [FieldIndex(822)]
    [FieldTypeInfo(33095, 2295)]
    [NameHash(120781671)]
    public bool RaytraceAnimationEnable
    {
        get => _RaytraceAnimationEnable;
        set => _RaytraceAnimationEnable = value;
    }

    [FieldIndex(816)]
    [FieldTypeInfo(33095, 2296)]
    [NameHash(2405733667)]
    public bool ForceDisableSSR
    {
        get => _ForceDisableSSR;
        set => _ForceDisableSSR = value;
    }

    [FieldIndex(747)]
    [FieldTypeInfo(33095, 2297)]
    [NameHash(1541872989)]
    public bool SurfelGiFreezeGridCenter
    {
        get => _SurfelGiFreezeGridCenter;
        set => _SurfelGiFreezeGridCenter = value;
    }

    [FieldIndex(422)]
    [FieldTypeInfo(33095, 2298)]
    [NameHash(3737139228)]
    public bool SubsurfaceBlurComputeEnable
    {
        get => _SubsurfaceBlurComputeEnable;
        set => _SubsurfaceBlurComputeEnable = value;
    }

    [FieldIndex(627)]
    [FieldTypeInfo(33095, 2299)]
    [NameHash(3978602035)]
    public bool RectLightMaterialsEnableDebugRendering
    {
        get => _RectLightMaterialsEnableDebugRendering;
        set => _RectLightMaterialsEnableDebugRendering = value;
    }

    /// <summary>
    /// This is the only property in this file with a FieldFlags attribute, and its modifier value
    /// is given as a cast integer. Its accessors behave exactly like the others.
    /// </summary>
    [FieldFlags((MemberInfoFlags.ModifierFlags)8)]
    [FieldIndex(427)]
    [FieldTypeInfo(33095, 2300)]
    [NameHash(2176515809)]
    public bool PlanarShadowsEnable
    {
        get => _PlanarShadowsEnable;
        set => _PlanarShadowsEnable = value;
    }

    [FieldIndex(765)]
    [FieldTypeInfo(33095, 2301)]
    [NameHash(3352911438)]
    public bool PBRConvolutionRandomRotationEnable
    {
        get => _PBRConvolutionRandomRotationEnable;
        set => _PBRConvolutionRandomRotationEnable = value;
    }

    [FieldIndex(484)]
    [FieldTypeInfo(33095, 2302)]
    [NameHash(4065467240)]
    public bool LocalLightShadow16BitEnable
    {
        get => _LocalLightShadow16BitEnable;
        set => _LocalLightShadow16BitEnable = value;
    }

    [FieldIndex(654)]
    [FieldTypeInfo(33095, 2303)]
    [NameHash(2586408949)]
    public bool GpuProbesTileEnable
    {
        get => _GpuProbesTileEnable;
        set => _GpuProbesTileEnable = value;
    }

    [FieldIndex(819)]
    [FieldTypeInfo(33095, 2304)]
    [NameHash(226228083)]
    public bool RaytraceCompositeEnable
    {
        get => _RaytraceCompositeEnable;
        set => _RaytraceCompositeEnable = value;
    }

    [FieldIndex(634)]
    [FieldTypeInfo(33095, 2305)]
    [NameHash(1599419725)]
    public bool GpuProbesDebugForceFullScreen
    {
        get => _GpuProbesDebugForceFullScreen;
        set => _GpuProbesDebugForceFullScreen = value;
    }

    [FieldIndex(552)]
    [FieldTypeInfo(33095, 2306)]
    [NameHash(2335438666)]
    public bool PunctualRectangularLightsEnable
    {
        get => _PunctualRectangularLightsEnable;
        set => _PunctualRectangularLightsEnable = value;
    }

    [FieldIndex(655)]
    [FieldTypeInfo(33095, 2307)]
    [NameHash(3266359403)]
    public bool GpuProbesTileAsyncComputeEnable
    {
        get => _GpuProbesTileAsyncComputeEnable;
        set => _GpuProbesTileAsyncComputeEnable = value;
    }

    [FieldIndex(844)]
    [FieldTypeInfo(33095, 2308)]
    [NameHash(3557920262)]
    public bool DefaultParallelFrameGraphEnable
    {
        get => _DefaultParallelFrameGraphEnable;
        set => _DefaultParallelFrameGraphEnable = value;
    }

    /// <summary>
    /// The last property closes the FieldTypeInfo run at 2309 and holds FieldIndex 851, the highest
    /// index in this file.
    /// </summary>
    [FieldIndex(851)]
    [FieldTypeInfo(33095, 2309)]
    [NameHash(2599744798)]
    public bool ScreenSpaceLensFlareEnable
    {
        get => _ScreenSpaceLensFlareEnable;
        set => _ScreenSpaceLensFlareEnable = value;
    }
}
