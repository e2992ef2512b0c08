/*
 * Groups nineteen independent on/off switches for forward lighting features: specular, sun and
 * outdoor light, punctual, area and shadowed lights, several kinds of reflection volume,
 * screen-space and planar reflections, GPU probes, local tiling, SSAO sampling and hair shadows.
 * Each switch is a plain bool behind a property that only reads or writes it. No member reads
 * another, so any combination can be set, and nothing here enforces a dependency between features.
 * The constructor decides which features start on.
 */
using Sdk.Reflection;

namespace Frostbite.Render {
  [TypeInfo(32837, 1, 19)]
  [TypeInternalFlags(32)]
  [NameHash(2510820582)]
  [TypeGuid("171fd4dc-bc46-6321-1001-e960d9a5a0d5")]
  [TypeSignature(889181280)]
  [ArrayGuid("171fd4dc-bc46-6321-1001-e960d9a5a0d6")]
  [ArraySignature(889181280)]
  [ArrayName("ForwardLightingSupportData[]")]
  public struct ForwardLightingSupportData {
    private bool _DistantReflectionVolumeEnable;
    private bool _BasicForwardSpecularEnable;
    private bool _ScreenSpaceReflectionsEnable;
    private bool _GpuProbesEnable;
    private bool _OutdoorLightEnable;
    private bool _SpecularEnable;
    private bool _ForwardLocalTilingEnable;
    private bool _HairHeroShadowEnable;
    private bool _LocalPlanarReflectionsEnable;
    private bool _NxLocalReflectionVolumeEnable;
    private bool _AreaShadowLightsEnable;
    private bool _AreaLightsEnable;
    private bool _SunSpecularEnable;
    private bool _PunctualLightsEnable;
    private bool _DynamicLocalReflectionVolumeEnable;
    private bool _LocalReflectionVolumeEnable;
    private bool _DynamicLightsEnable;
    private bool _PunctualShadowLightsEnable;
    private bool _SSAOSampleEnable;

    /// <summary>
    /// FieldIndex numbering differs from declaration order. DistantReflectionVolumeEnable is
    /// declared first but carries index 1, while SpecularEnable, declared sixth, carries 0.
    /// </summary>
    [FieldIndex(1)]
    [FieldTypeInfo(33095, 0, null)]
    [NameHash(197000154)]
    public bool DistantReflectionVolumeEnable { get => _DistantReflectionVolumeEnable; set => _DistantReflectionVolumeEnable = value; }
    [FieldIndex(10)]
    [FieldTypeInfo(33095, 1, null)]
    [NameHash(4227527419)]
    public bool BasicForwardSpecularEnable { get => _BasicForwardSpecularEnable; set => _BasicForwardSpecularEnable = value; }
    [FieldIndex(17)]
    [FieldTypeInfo(33095, 2, null)]
    [NameHash(1554227133)]
    public bool ScreenSpaceReflectionsEnable { get => _ScreenSpaceReflectionsEnable; set => _ScreenSpaceReflectionsEnable = value; }
    [FieldIndex(18)]
    [FieldTypeInfo(33095, 3, null)]
    [NameHash(2539332778)]
    public bool GpuProbesEnable { get => _GpuProbesEnable; set => _GpuProbesEnable = value; }
    [FieldIndex(2)]
    [FieldTypeInfo(33095, 4, null)]
    [NameHash(2979974631)]
    public bool OutdoorLightEnable { get => _OutdoorLightEnable; set => _OutdoorLightEnable = value; }
    [FieldIndex(0)]
    [FieldTypeInfo(33095, 5, null)]
    [NameHash(1246531733)]
    public bool SpecularEnable { get => _SpecularEnable; set => _SpecularEnable = value; }
    [FieldIndex(9)]
    [FieldTypeInfo(33095, 6, null)]
    [NameHash(2159780083)]
    public bool ForwardLocalTilingEnable { get => _ForwardLocalTilingEnable; set => _ForwardLocalTilingEnable = value; }
    [FieldIndex(12)]
    [FieldTypeInfo(33095, 7, null)]
    [NameHash(2272276564)]
    public bool HairHeroShadowEnable { get => _HairHeroShadowEnable; set => _HairHeroShadowEnable = value; }
    [FieldIndex(13)]
    [FieldTypeInfo(33095, 8, null)]
    [NameHash(154612305)]
    public bool LocalPlanarReflectionsEnable { get => _LocalPlanarReflectionsEnable; set => _LocalPlanarReflectionsEnable = value; }
    [FieldIndex(16)]
    [FieldTypeInfo(33095, 9, null)]
    [NameHash(4258247160)]
    public bool NxLocalReflectionVolumeEnable { get => _NxLocalReflectionVolumeEnable; set => _NxLocalReflectionVolumeEnable = value; }
    [FieldIndex(8)]
    [FieldTypeInfo(33095, 10, null)]
    [NameHash(66524873)]
    public bool AreaShadowLightsEnable { get => _AreaShadowLightsEnable; set => _AreaShadowLightsEnable = value; }
    [FieldIndex(7)]
    [FieldTypeInfo(33095, 11, null)]
    [NameHash(1727647309)]
    public bool AreaLightsEnable { get => _AreaLightsEnable; set => _AreaLightsEnable = value; }
    [FieldIndex(3)]
    [FieldTypeInfo(33095, 12, null)]
    [NameHash(3110486140)]
    public bool SunSpecularEnable { get => _SunSpecularEnable; set => _SunSpecularEnable = value; }
    [FieldIndex(5)]
    [FieldTypeInfo(33095, 13, null)]
    [NameHash(870924634)]
    public bool PunctualLightsEnable { get => _PunctualLightsEnable; set => _PunctualLightsEnable = value; }
    [FieldIndex(15)]
    [FieldTypeInfo(33095, 14, null)]
    [NameHash(4228833105)]
    public bool DynamicLocalReflectionVolumeEnable { get => _DynamicLocalReflectionVolumeEnable; set => _DynamicLocalReflectionVolumeEnable = value; }
    [FieldIndex(14)]
    [FieldTypeInfo(33095, 15, null)]
    [NameHash(1234836766)]
    public bool LocalReflectionVolumeEnable { get => _LocalReflectionVolumeEnable; set => _LocalReflectionVolumeEnable = value; }
    [FieldIndex(4)]
    [FieldTypeInfo(33095, 16, null)]
    [NameHash(3864509420)]
    public bool DynamicLightsEnable { get => _DynamicLightsEnable; set => _DynamicLightsEnable = value; }
    [FieldIndex(6)]
    [FieldTypeInfo(33095, 17, null)]
    [NameHash(2084032322)]
    public bool PunctualShadowLightsEnable { get => _PunctualShadowLightsEnable; set => _PunctualShadowLightsEnable = value; }
    [FieldIndex(11)]
    [FieldTypeInfo(33095, 18, null)]
    [NameHash(2667025429)]
    public bool SSAOSampleEnable { get => _SSAOSampleEnable; set => _SSAOSampleEnable = value; }

    /// <summary>
    /// Only an explicit new ForwardLightingSupportData() runs this constructor: it turns thirteen
    /// switches on and leaves six off. default(ForwardLightingSupportData) or a freshly allocated
    /// array element skips it and has all nineteen false. Code that creates instances that way
    /// therefore sees every forward lighting feature disabled, not the defaults set here.
    /// </summary>
    public ForwardLightingSupportData() {
      // These six start off: basic forward specular, hair hero shadows, local planar reflections,
      // the Nx local reflection volume, dynamic lights and SSAO sampling.
      _BasicForwardSpecularEnable = false;
      _HairHeroShadowEnable = false;
      _LocalPlanarReflectionsEnable = false;
      _NxLocalReflectionVolumeEnable = false;
      _DynamicLightsEnable = false;
      _SSAOSampleEnable = false;
      // The remaining thirteen start on. DynamicLightsEnable is off while
      // DynamicLocalReflectionVolumeEnable is on, and BasicForwardSpecularEnable is off while
      // SpecularEnable and SunSpecularEnable are on. Because the switches are independent, these
      // pairs do not constrain each other.
      _DistantReflectionVolumeEnable = true;
      _ScreenSpaceReflectionsEnable = true;
      _GpuProbesEnable = true;
      _OutdoorLightEnable = true;
      _SpecularEnable = true;
      _ForwardLocalTilingEnable = true;
      _AreaShadowLightsEnable = true;
      _AreaLightsEnable = true;
      _SunSpecularEnable = true;
      _PunctualLightsEnable = true;
      _DynamicLocalReflectionVolumeEnable = true;
      _LocalReflectionVolumeEnable = true;
      _PunctualShadowLightsEnable = true;
    }
  }
}
