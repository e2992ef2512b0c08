/*
 * Holds shadow and probe-lighting settings for a visual environment component as a flat set of
 * properties, each a get/set pair over a private field with an initial value. Nothing here
 * computes or checks anything: a setter stores whatever it receives and a getter returns the
 * stored field, so any range or meaning is up to the code that reads the object. The class adds
 * these settings on top of VisualEnvironmentComponentData. The reflection attributes on the class
 * and on each property attach fixed metadata and do not change how the accessors behave. Several
 * settings are given per quality tier (Low, Medium, High, Ultra) through quality-scalable wrapper
 * types, and the rest are single floats, bools or override enums.
 */
using Frostbite;
using Frostbite.Core;
using Frostbite.WorldBase;
using Frostbite.RenderBase;

namespace Frostbite.WorldSim {
    /// <summary>
    /// ArrayName spells the array type as the class name followed by [], so renaming the class
    /// leaves this string out of step unless it is edited too.
    /// </summary>
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)16, (ushort)400),
    Sdk.Reflection.TypeInternalFlags((ushort)96),
    Sdk.Reflection.NameHash(3585508581u),
    Sdk.Reflection.TypeGuid("1c6df12b-db7c-aeec-2065-d4a3477c1c62"),
    Sdk.Reflection.TypeSignature(2769100410u),
    Sdk.Reflection.ArrayGuid("1c6df12b-db7c-aeec-2065-d4a3477c1c63"),
    Sdk.Reflection.ArraySignature(2769100410u),
    Sdk.Reflection.ArrayName("ShadowsComponentData[]")]
    public class ShadowsComponentData : VisualEnvironmentComponentData
    {
    /// <summary>
    /// The FieldIndex values on the properties do not follow their order in the file (44, 38, 40,
    /// 35, and so on), so moving a property does not change its index, and editing an index does
    /// not move the property.
    /// </summary>
    [Sdk.Reflection.FieldIndex(44),
    Sdk.Reflection.FieldTypeInfo((ushort)32837, 128u, null),
    Sdk.Reflection.NameHash(3265789736u)]
    public Frostbite.Core.QualityScalableInt LocalLightShadowAtlasSlotCountOverride {
      get {
        return _LocalLightShadowAtlasSlotCountOverride;
      }

      set {
        _LocalLightShadowAtlasSlotCountOverride = value;
      }
    }

    /// <summary>
    /// All four tiers start at -1. The same -1 start is used by MaxLocalLightShadowCount and
    /// MaxLocalLightDynamicShadowCount, so a new instance holds uniform values across tiers for all
    /// three local-light counts.
    /// </summary>
    private Frostbite.Core.QualityScalableInt _LocalLightShadowAtlasSlotCountOverride = new Frostbite.Core.QualityScalableInt() {Low = -1, Medium = -1, High = -1, Ultra = -1};

    /// <summary>
    /// The setter takes a whole QualityScalableFloat and stores it as given, with no check of any
    /// tier's value.
    /// </summary>
    [Sdk.Reflection.FieldIndex(38),
    Sdk.Reflection.FieldTypeInfo((ushort)32837, 144u, null),
    Sdk.Reflection.NameHash(3665154699u)]
    public Frostbite.Core.QualityScalableFloat SunShadowmapCascadeSplitDistance2 {
      get {
        return _SunShadowmapCascadeSplitDistance2;
      }

      set {
        _SunShadowmapCascadeSplitDistance2 = value;
      }
    }

    /// <summary>
    /// Split distance 2 starts at 2.0 on every tier. Distances 1 and 3 start at 1.0 and 3.0, so a
    /// new instance has the per-tier splits 1.0, 2.0 and 3.0 in rising order. No setter keeps that
    /// order: setting distance 2 to 5.0 on High leaves it above distance 3's 3.0 on High.
    /// </summary>
    private Frostbite.Core.QualityScalableFloat _SunShadowmapCascadeSplitDistance2 = new Frostbite.Core.QualityScalableFloat() {Low = 2.0f, Medium = 2.0f, High = 2.0f, Ultra = 2.0f};

    [Sdk.Reflection.FieldIndex(40),
    Sdk.Reflection.FieldTypeInfo((ushort)32837, 160u, null),
    Sdk.Reflection.NameHashAttribute(3427467159u)]
    public Frostbite.Core.QualityScalableFloat SunShadowmapBackgroundDistance {
      get {
        return _SunShadowmapBackgroundDistance;
      }

      set {
        _SunShadowmapBackgroundDistance = value;
      }
    }

    /// <summary>
    /// The background distance starts at -1.0 on all four tiers, the same start as
    /// SunShadowmapViewDistance.
    /// </summary>
    private Frostbite.Core.QualityScalableFloat _SunShadowmapBackgroundDistance = new Frostbite.Core.QualityScalableFloat() {Low = -1.0f, Medium = -1.0f, High = -1.0f, Ultra = -1.0f};

    /// <summary>
    /// This is the only per-tier integer property declared without an explicit tier list.
    /// </summary>
    [Sdk.Reflection.FieldIndex(35),
    Sdk.Reflection.FieldTypeInfo((ushort)32837, 176u, null),
    Sdk.Reflection.NameHashAttribute(3071365779u)]
    public Frostbite.Core.QualityScalableInt SunShadowmapSliceCount {
      get {
        return _SunShadowmapSliceCount;
      }

      set {
        _SunShadowmapSliceCount = value;
      }
    }

    /// <summary>
    /// There is no object initializer here, so the tiers hold whatever a parameterless
    /// QualityScalableInt holds. They are not set to -1 like the other per-tier integers in this
    /// class.
    /// </summary>
    private Frostbite.Core.QualityScalableInt _SunShadowmapSliceCount = new Frostbite.Core.QualityScalableInt();

    [Sdk.Reflection.FieldIndex(39),
    Sdk.Reflection.FieldTypeInfo((ushort)32837, 192u, null),
    Sdk.Reflection.NameHashAttribute(377759573u)]
    public Frostbite.Core.QualityScalableFloat SunShadowmapCascadeSplitDistance3 {
      get {
        return _SunShadowmapCascadeSplitDistance3;
      }

      set {
        _SunShadowmapCascadeSplitDistance3 = value;
      }
    }

    /// <summary>
    /// Split distance 3 starts at 3.0 on every tier, the top of the 1.0, 2.0, 3.0 per-tier
    /// sequence.
    /// </summary>
    private Frostbite.Core.QualityScalableFloat _SunShadowmapCascadeSplitDistance3 = new Frostbite.Core.QualityScalableFloat() {Low = 3.0f, Medium = 3.0f, High = 3.0f, Ultra = 3.0f};

    [Sdk.Reflection.FieldIndex(42),
    Sdk.Reflection.FieldTypeInfo((ushort)32837, 208u, null),
    Sdk.Reflection.NameHashAttribute(341605575u)]
    public Frostbite.Core.QualityScalableInt MaxLocalLightShadowCount {
      get {
        return _MaxLocalLightShadowCount;
      }

      set {
        _MaxLocalLightShadowCount = value;
      }
    }

    /// <summary>
    /// All four tiers start at -1, matching the atlas slot count override and the dynamic shadow
    /// count.
    /// </summary>
    private Frostbite.Core.QualityScalableInt _MaxLocalLightShadowCount = new Frostbite.Core.QualityScalableInt() {Low = -1, Medium = -1, High = -1, Ultra = -1};

    [Sdk.Reflection.FieldIndex(8),
    Sdk.Reflection.FieldTypeInfo((ushort)32837, 224u, null),
    Sdk.Reflection.NameHashAttribute(3181384467u)]
    public Frostbite.Core.QualityScalableFloat SunShadowmapViewDistance {
      get {
        return _SunShadowmapViewDistance;
      }

      set {
        _SunShadowmapViewDistance = value;
      }
    }

    /// <summary>
    /// The view distance starts at -1.0 on all four tiers. It is a per-tier value, unlike the
    /// single-float sun shadowmap settings further down.
    /// </summary>
    private Frostbite.Core.QualityScalableFloat _SunShadowmapViewDistance = new Frostbite.Core.QualityScalableFloat() {Low = -1.0f, Medium = -1.0f, High = -1.0f, Ultra = -1.0f};

    [Sdk.Reflection.FieldIndex(37),
    Sdk.Reflection.FieldTypeInfo((ushort)32837, 240u, null),
    Sdk.Reflection.NameHashAttribute(2918312827u)]
    public Frostbite.Core.QualityScalableFloat SunShadowmapCascadeSplitDistance1 {
      get {
        return _SunShadowmapCascadeSplitDistance1;
      }

      set {
        _SunShadowmapCascadeSplitDistance1 = value;
      }
    }

    /// <summary>
    /// Split distance 1 starts at 1.0 on every tier, the lowest of the three per-tier sun cascade
    /// splits.
    /// </summary>
    private Frostbite.Core.QualityScalableFloat _SunShadowmapCascadeSplitDistance1 = new Frostbite.Core.QualityScalableFloat() {Low = 1.0f, Medium = 1.0f, High = 1.0f, Ultra = 1.0f};

    [Sdk.Reflection.FieldIndex(43),
    Sdk.Reflection.FieldTypeInfo((ushort)32837, 256u, null),
    Sdk.Reflection.NameHashAttribute(1693137155u)]
    public Frostbite.Core.QualityScalableInt MaxLocalLightDynamicShadowCount {
      get {
        return _MaxLocalLightDynamicShadowCount;
      }

      set {
        _MaxLocalLightDynamicShadowCount = value;
      }
    }

    /// <summary>
    /// All four tiers start at -1, like MaxLocalLightShadowCount.
    /// </summary>
    private Frostbite.Core.QualityScalableInt _MaxLocalLightDynamicShadowCount = new Frostbite.Core.QualityScalableInt() {Low = -1, Medium = -1, High = -1, Ultra = -1};

    [Sdk.Reflection.FieldIndex(18),
    Sdk.Reflection.FieldTypeInfo((ushort)33383, 272u, null),
    Sdk.Reflection.NameHashAttribute(3302761901u)]
    public float ShadowCascadeSplitDistance3 {
      get {
        return _ShadowCascadeSplitDistance3;
      }

      set {
        _ShadowCascadeSplitDistance3 = value;
      }
    }

    /// <summary>
    /// The single-float cascade splits ShadowCascadeSplitDistance1 to 4 start at 1.0, 2.0, 3.0 and
    /// 4.0, so a new instance has four rising splits. They are declared apart from each other, and
    /// nothing keeps them ordered after a set.
    /// </summary>
    private float _ShadowCascadeSplitDistance3 = 3.0f;

    [Sdk.Reflection.FieldIndex(14),
    Sdk.Reflection.FieldTypeInfo((ushort)33383, 276u, null),
    Sdk.Reflection.NameHashAttribute(2546316221u)]
    public float ShadowmapAutoExtrusionHeight {
      get {
        return _ShadowmapAutoExtrusionHeight;
      }

      set {
        _ShadowmapAutoExtrusionHeight = value;
      }
    }

    /// <summary>
    /// There is no initializer, so the height starts at 0.0f. The ShadowmapAutoExtrusion bool also
    /// starts false.
    /// </summary>
    private float _ShadowmapAutoExtrusionHeight;

    [Sdk.Reflection.FieldIndex(32),
    Sdk.Reflection.FieldTypeInfo((ushort)33383, 280u, null),
    Sdk.Reflection.NameHashAttribute(2325406969u)]
    public float DeringingWindowSize {
      get {
        return _DeringingWindowSize;
      }

      set {
        _DeringingWindowSize = value;
      }
    }

    /// <summary>
    /// There is no initializer, so the deringing window size starts at 0.0f.
    /// </summary>
    private float _DeringingWindowSize;

    [Sdk.Reflection.FieldIndex(19),
    Sdk.Reflection.FieldTypeInfo((ushort)33383, 284u, null),
    Sdk.Reflection.NameHashAttribute(2854319152u)]
    public float ShadowCascadeSplitDistance4 {
      get {
        return _ShadowCascadeSplitDistance4;
      }

      set {
        _ShadowCascadeSplitDistance4 = value;
      }
    }

    /// <summary>
    /// Split distance 4 starts at 4.0, one step above split 3's 3.0. It has no per-tier counterpart
    /// in this class, since the per-tier sun splits stop at 3.
    /// </summary>
    private float _ShadowCascadeSplitDistance4 = 4.0f;

    [Sdk.Reflection.FieldIndex(11),
    Sdk.Reflection.FieldTypeInfo((ushort)33383, 288u, null),
    Sdk.Reflection.NameHashAttribute(159136582u)]
    public float SunShadowmapFirstSliceScale {
      get {
        return _SunShadowmapFirstSliceScale;
      }

      set {
        _SunShadowmapFirstSliceScale = value;
      }
    }

    /// <summary>
    /// The first-slice scale starts at -1. SunShadowmapExtrusionLength,
    /// SunShadowmapFirstSliceExtrusionLength, SunShadowmapSliceSchemeWeight and
    /// CenterCascadesUniformWeightBlendDistance also start at -1.
    /// </summary>
    private float _SunShadowmapFirstSliceScale = -1f;

    [Sdk.Reflection.FieldIndex(45),
    Sdk.Reflection.FieldTypeInfo((ushort)33383, 292u, null),
    Sdk.Reflection.NameHashAttribute(1236792364u)]
    public float LocalLightStaticMobilityScreenArea {
      get {
        return _LocalLightStaticMobilityScreenArea;
      }

      set {
        _LocalLightStaticMobilityScreenArea = value;
      }
    }

    /// <summary>
    /// There is no initializer, so the screen area starts at 0.0f.
    /// </summary>
    private float _LocalLightStaticMobilityScreenArea;

    [Sdk.Reflection.FieldIndex(28),
    Sdk.Reflection.FieldTypeInfo((ushort)33383, 296u, null),
    Sdk.Reflection.NameHashAttribute(2715813632u)]
    public float ProbeShadowsNdotLWrapValue {
      get {
        return _ProbeShadowsNdotLWrapValue;
      }

      set {
        _ProbeShadowsNdotLWrapValue = value;
      }
    }

    /// <summary>
    /// The wrap value starts at 0.0f, as does ProbeShadowsVisibility.
    /// </summary>
    private float _ProbeShadowsNdotLWrapValue;

    [Sdk.Reflection.FieldIndex(30),
    Sdk.Reflection.FieldTypeInfo((ushort)33383, 300u, null),
    Sdk.Reflection.NameHashAttribute(418733137u)]
    public float ProbeIndirectDiffuseScale {
      get {
        return _ProbeIndirectDiffuseScale;
      }

      set {
        _ProbeIndirectDiffuseScale = value;
      }
    }

    /// <summary>
    /// ProbeIndirectDiffuseScale, ProbeDirectDiffuseScale and ProbeSpecularScale all start at 1,
    /// while the other probe fields start at 0.
    /// </summary>
    private float _ProbeIndirectDiffuseScale = 1f;

    [Sdk.Reflection.FieldIndex(9),
    Sdk.Reflection.FieldTypeInfo((ushort)33383, 304u, null),
    Sdk.Reflection.NameHashAttribute(3676509191u)]
    public float SunShadowmapExtrusionLength {
      get {
        return _SunShadowmapExtrusionLength;
      }

      set {
        _SunShadowmapExtrusionLength = value;
      }
    }

    /// <summary>
    /// The extrusion length starts at -1, the same as the first-slice extrusion length.
    /// </summary>
    private float _SunShadowmapExtrusionLength = -1f;

    [Sdk.Reflection.FieldIndex(25),
    Sdk.Reflection.FieldTypeInfo((ushort)33383, 308u, null),
    Sdk.Reflection.NameHashAttribute(2252236971u)]
    public float ShadowSunRotationY {
      get {
        return _ShadowSunRotationY;
      }

      set {
        _ShadowSunRotationY = value;
      }
    }

    /// <summary>
    /// The Y rotation starts at 60.0 and the X rotation at 0.0. ShadowSunRotationEnable starts
    /// false, so a new instance holds these angles with the rotation flag off.
    /// </summary>
    private float _ShadowSunRotationY = 60.0f;

    [Sdk.Reflection.FieldIndex(48),
    Sdk.Reflection.FieldTypeInfo((ushort)33035, 312u, null),
    Sdk.Reflection.NameHashAttribute(2243052535u)]
    public Frostbite.WorldBase.VEToggleOverride LocalLightSmartShadowCacheOverride {
      get {
        return _LocalLightSmartShadowCacheOverride;
      }

      set {
        _LocalLightSmartShadowCacheOverride = value;
      }
    }

    /// <summary>
    /// The initializer names VEToggleOverride_Default explicitly. The other two VEToggleOverride
    /// fields do the same.
    /// </summary>
    private Frostbite.WorldBase.VEToggleOverride _LocalLightSmartShadowCacheOverride = VEToggleOverride.VEToggleOverride_Default;

    [Sdk.Reflection.FieldIndex(12),
    Sdk.Reflection.FieldTypeInfo((ushort)33383, 316u, null),
    Sdk.Reflection.NameHashAttribute(2371531515u)]
    public float SunShadowmapFirstSliceExtrusionLength {
      get {
        return _SunShadowmapFirstSliceExtrusionLength;
      }

      set {
        _SunShadowmapFirstSliceExtrusionLength = value;
      }
    }

    /// <summary>
    /// The first-slice extrusion length starts at -1. It is set and read separately from
    /// SunShadowmapExtrusionLength.
    /// </summary>
    private float _SunShadowmapFirstSliceExtrusionLength = -1f;

    [Sdk.Reflection.FieldIndex(46),
    Sdk.Reflection.FieldTypeInfo((ushort)33035, 320u, null),
    Sdk.Reflection.NameHashAttribute(4067199262u)]
    public Frostbite.RenderBase.ShaderShadowmapQualityOverride LocalLightShadowFilterQualityOverride {
      get {
        return _LocalLightShadowFilterQualityOverride;
      }

      set {
        _LocalLightShadowFilterQualityOverride = value;
      }
    }

    /// <summary>
    /// The initializer names ShaderShadowmapQualityOverride_Default explicitly. No other field in
    /// the class uses this enum.
    /// </summary>
    private Frostbite.RenderBase.ShaderShadowmapQualityOverride _LocalLightShadowFilterQualityOverride = ShaderShadowmapQualityOverride.ShaderShadowmapQualityOverride_Default;

    [Sdk.Reflection.FieldIndex(21),
    Sdk.Reflection.FieldTypeInfo((ushort)33383, 324u, null),
    Sdk.Reflection.NameHashAttribute(302695879u)]
    public float CenterCascadesUniformWeightBlendDistance {
      get {
        return _CenterCascadesUniformWeightBlendDistance;
      }

      set {
        _CenterCascadesUniformWeightBlendDistance = value;
      }
    }

    /// <summary>
    /// The blend distance starts at -1. The CenterCascadesAroundPhysicalCameraTarget bool next to
    /// it starts false.
    /// </summary>
    private float _CenterCascadesUniformWeightBlendDistance = -1f;

    [Sdk.Reflection.FieldIndex(29),
    Sdk.Reflection.FieldTypeInfo((ushort)33383, 328u, null),
    Sdk.Reflection.NameHashAttribute(771562503u)]
    public float ProbeDirectDiffuseScale {
      get {
        return _ProbeDirectDiffuseScale;
      }

      set {
        _ProbeDirectDiffuseScale = value;
      }
    }

    /// <summary>
    /// The direct diffuse scale starts at 1, like the indirect diffuse and specular probe scales.
    /// </summary>
    private float _ProbeDirectDiffuseScale = 1f;

    [Sdk.Reflection.FieldIndex(10),
    Sdk.Reflection.FieldTypeInfo((ushort)33383, 332u, null),
    Sdk.Reflection.NameHashAttribute(3669548125u)]
    public float SunShadowmapSliceSchemeWeight {
      get {
        return _SunShadowmapSliceSchemeWeight;
      }

      set {
        _SunShadowmapSliceSchemeWeight = value;
      }
    }

    /// <summary>
    /// The slice scheme weight starts at -1 and has no per-tier form.
    /// </summary>
    private float _SunShadowmapSliceSchemeWeight = -1f;

    [Sdk.Reflection.FieldIndex(16),
    Sdk.Reflection.FieldTypeInfo((ushort)33383, 336u, null),
    Sdk.Reflection.NameHashAttribute(3050837362u)]
    public float ShadowCascadeSplitDistance1 {
      get {
        return _ShadowCascadeSplitDistance1;
      }

      set {
        _ShadowCascadeSplitDistance1 = value;
      }
    }

    /// <summary>
    /// Split distance 1 starts at 1.0, the lowest of the four single-float splits.
    /// </summary>
    private float _ShadowCascadeSplitDistance1 = 1f;

    [Sdk.Reflection.FieldIndex(26),
    Sdk.Reflection.FieldTypeInfo((ushort)33383, 340u, null),
    Sdk.Reflection.NameHashAttribute(3612448450u)]
    public float ProbeShadowsVisibility {
      get {
        return _ProbeShadowsVisibility;
      }

      set {
        _ProbeShadowsVisibility = value;
      }
    }

    /// <summary>
    /// There is no initializer, so the visibility starts at 0.0f.
    /// </summary>
    private float _ProbeShadowsVisibility;

    [Sdk.Reflection.FieldIndex(41),
    Sdk.Reflection.FieldTypeInfo((ushort)33035, 344u, null),
    Sdk.Reflection.NameHashAttribute(958830373u)]
    public Frostbite.Core.BoolOverride CrowdShadowsEnabledOverride {
      get {
        return _CrowdShadowsEnabledOverride;
      }

      set {
        _CrowdShadowsEnabledOverride = value;
      }
    }

    /// <summary>
    /// There is no initializer, so this field gets its type's default value. The VEToggleOverride
    /// and ShaderShadowmapQualityOverride fields instead name their _Default member.
    /// </summary>
    private Frostbite.Core.BoolOverride _CrowdShadowsEnabledOverride;

    [Sdk.Reflection.FieldIndex(24),
    Sdk.Reflection.FieldTypeInfo((ushort)33383, 348u, null),
    Sdk.Reflection.NameHashAttribute(862836748u)]
    public float ShadowSunRotationX {
      get {
        return _ShadowSunRotationX;
      }

      set {
        _ShadowSunRotationX = value;
      }
    }

    /// <summary>
    /// There is no initializer, so the X rotation starts at 0.0f.
    /// </summary>
    private float _ShadowSunRotationX;

    [Sdk.Reflection.FieldIndex(31),
    Sdk.Reflection.FieldTypeInfo((ushort)33383, 352u, null),
    Sdk.Reflection.NameHashAttribute(1711623562u)]
    public float ProbeSpecularScale {
      get {
        return _ProbeSpecularScale;
      }

      set {
        _ProbeSpecularScale = value;
      }
    }

    /// <summary>
    /// The specular scale starts at 1.
    /// </summary>
    private float _ProbeSpecularScale = 1f;

    [Sdk.Reflection.FieldIndex(49),
    Sdk.Reflection.FieldTypeInfo((ushort)33035, 356u, null),
    Sdk.Reflection.NameHashAttribute(133290531u)]
    public Frostbite.WorldBase.VEToggleOverride LightCullExtraChecksEnableOverride {
      get {
        return _LightCullExtraChecksEnableOverride;
      }

      set {
        _LightCullExtraChecksEnableOverride = value;
      }
    }

    /// <summary>
    /// The initializer names VEToggleOverride_Default explicitly, like the other toggle overrides.
    /// </summary>
    private Frostbite.WorldBase.VEToggleOverride _LightCullExtraChecksEnableOverride = VEToggleOverride.VEToggleOverride_Default;

    [Sdk.Reflection.FieldIndex(50),
    Sdk.Reflection.FieldTypeInfo((ushort)33287, 360u, null),
    Sdk.Reflection.NameHashAttribute(3815727253u)]
    public uint FieldFlagOverride0 {
      get {
        return _FieldFlagOverride0;
      }

      set {
        _FieldFlagOverride0 = value;
      }
    }

    /// <summary>
    /// The field starts at 0, so no bit is set in a new instance. The setter stores the whole uint,
    /// so changing one bit means reading the value, changing that bit and writing the result back.
    /// </summary>
    private uint _FieldFlagOverride0;
    /// <summary>
    /// This is the backing field for FieldFlagOverride1. It is declared next to
    /// _FieldFlagOverride0, and its property appears further down. It starts at 0, and a set
    /// replaces all 16 bits at once.
    /// </summary>
    private ushort _FieldFlagOverride1;

    [Sdk.Reflection.FieldIndex(47),
    Sdk.Reflection.FieldTypeInfo((ushort)33035, 364u, null),
    Sdk.Reflection.NameHashAttribute(2190542066u)]
    public Frostbite.WorldBase.VEToggleOverride LocalLightShadowCacheEnableOverride {
      get {
        return _LocalLightShadowCacheEnableOverride;
      }

      set {
        _LocalLightShadowCacheEnableOverride = value;
      }
    }

    /// <summary>
    /// The initializer names VEToggleOverride_Default explicitly.
    /// </summary>
    private Frostbite.WorldBase.VEToggleOverride _LocalLightShadowCacheEnableOverride = VEToggleOverride.VEToggleOverride_Default;

    [Sdk.Reflection.FieldIndex(17),
    Sdk.Reflection.FieldTypeInfo((ushort)33383, 368u, null),
    Sdk.Reflection.NameHashAttribute(4002109690u)]
    public float ShadowCascadeSplitDistance2 {
      get {
        return _ShadowCascadeSplitDistance2;
      }

      set {
        _ShadowCascadeSplitDistance2 = value;
      }
    }

    /// <summary>
    /// Split distance 2 starts at 2.0, between split 1's 1.0 and split 3's 3.0.
    /// </summary>
    private float _ShadowCascadeSplitDistance2 = 2.0f;

    /// <summary>
    /// This property has no field beneath it. It reads and writes _FieldFlagOverride1, which is
    /// declared beside _FieldFlagOverride0.
    /// </summary>
    [Sdk.Reflection.FieldIndex(51),
    Sdk.Reflection.FieldTypeInfo((ushort)33223, 372u, null),
    Sdk.Reflection.NameHashAttribute(2300145520u)]
    public ushort FieldFlagOverride1 {
      get {
        return _FieldFlagOverride1;
      }

      set {
        _FieldFlagOverride1 = value;
      }
    }

    [Sdk.Reflection.FieldIndex(36),
    Sdk.Reflection.FieldTypeInfo((ushort)32837, 374u, null),
    Sdk.Reflection.NameHashAttribute(2393063726u)]
    public Frostbite.Core.QualityScalableBool SunShadowmapCascadeSplitDistanceEnable {
      get {
        return _SunShadowmapCascadeSplitDistanceEnable;
      }

      set {
        _SunShadowmapCascadeSplitDistanceEnable = value;
      }
    }

    /// <summary>
    /// This is built with the parameterless constructor and no initializer, so each tier holds
    /// whatever a default QualityScalableBool holds.
    /// </summary>
    private Frostbite.Core.QualityScalableBool _SunShadowmapCascadeSplitDistanceEnable = new Frostbite.Core.QualityScalableBool();

    [Sdk.Reflection.FieldIndex(15),
    Sdk.Reflection.FieldTypeInfo((ushort)33095, 378u, null),
    Sdk.Reflection.NameHashAttribute(847138959u)]
    public bool CustomShadowSplitDistanceEnable {
      get {
        return _CustomShadowSplitDistanceEnable;
      }

      set {
        _CustomShadowSplitDistanceEnable = value;
      }
    }

    /// <summary>
    /// The flag starts false. No code in this class links it to the ShadowCascadeSplitDistance
    /// fields, which keep their values whatever the flag holds.
    /// </summary>
    private bool _CustomShadowSplitDistanceEnable;

    [Sdk.Reflection.FieldIndex(7),
    Sdk.Reflection.FieldTypeInfo((ushort)33095, 379u, null),
    Sdk.Reflection.NameHashAttribute(1801454726u)]
    public bool Enable {
      get {
        return _Enable;
      }

      set {
        _Enable = value;
      }
    }

    /// <summary>
    /// Enable and AtlasShadowmapsEnable are the only plain bools here that start true. Every other
    /// bool has no initializer and starts false.
    /// </summary>
    private bool _Enable = true;

    [Sdk.Reflection.FieldIndex(34),
    Sdk.Reflection.FieldTypeInfo((ushort)33095, 380u, null),
    Sdk.Reflection.NameHashAttribute(466862221u)]
    public bool AtlasShadowmapsEnable {
      get {
        return _AtlasShadowmapsEnable;
      }

      set {
        _AtlasShadowmapsEnable = value;
      }
    }

    /// <summary>
    /// The atlas flag starts true. It is stored separately from the per-tier
    /// LocalLightShadowAtlasSlotCountOverride.
    /// </summary>
    private bool _AtlasShadowmapsEnable = true;

    [Sdk.Reflection.FieldIndex(22),
    Sdk.Reflection.FieldTypeInfo((ushort)33095, 381u, null),
    Sdk.Reflection.NameHashAttribute(2060808683u)]
    public bool UseShortSlopeBias {
      get {
        return _UseShortSlopeBias;
      }

      set {
        _UseShortSlopeBias = value;
      }
    }

    /// <summary>
    /// There is no initializer, so the flag starts false.
    /// </summary>
    private bool _UseShortSlopeBias;

    [Sdk.Reflection.FieldIndex(13),
    Sdk.Reflection.FieldTypeInfo((ushort)33095, 382u, null),
    Sdk.Reflection.NameHashAttribute(487792116u)]
    public bool ShadowmapAutoExtrusion {
      get {
        return _ShadowmapAutoExtrusion;
      }

      set {
        _ShadowmapAutoExtrusion = value;
      }
    }

    private bool _ShadowmapAutoExtrusion;

    [Sdk.Reflection.FieldIndex(20),
    Sdk.Reflection.FieldTypeInfo((ushort)33095, 383u, null),
    Sdk.Reflection.NameHashAttribute(3443509168u)]
    public bool CenterCascadesAroundPhysicalCameraTarget {
      get {
        return _CenterCascadesAroundPhysicalCameraTarget;
      }

      set {
        _CenterCascadesAroundPhysicalCameraTarget = value;
      }
    }

    /// <summary>
    /// There is no initializer, so the flag starts false. CenterCascadesUniformWeightBlendDistance
    /// is stored separately, whatever this flag holds.
    /// </summary>
    private bool _CenterCascadesAroundPhysicalCameraTarget;

    [Sdk.Reflection.FieldIndex(27),
    Sdk.Reflection.FieldTypeInfo((ushort)33095, 384u, null),
    Sdk.Reflection.NameHashAttribute(69315154u)]
    public bool UseSunForFirstShadowLight {
      get {
        return _UseSunForFirstShadowLight;
      }

      set {
        _UseSunForFirstShadowLight = value;
      }
    }

    /// <summary>
    /// There is no initializer, so the flag starts false.
    /// </summary>
    private bool _UseSunForFirstShadowLight;

    [Sdk.Reflection.FieldIndex(23),
    Sdk.Reflection.FieldTypeInfo((ushort)33095, 385u, null),
    Sdk.Reflection.NameHashAttribute(666704621u)]
    public bool ShadowSunRotationEnable {
      get {
        return _ShadowSunRotationEnable;
      }

      set {
        _ShadowSunRotationEnable = value;
      }
    }

    /// <summary>
    /// The flag starts false, while ShadowSunRotationX and ShadowSunRotationY still hold 0.0 and
    /// 60.0.
    /// </summary>
    private bool _ShadowSunRotationEnable;

    [Sdk.Reflection.FieldIndex(33),
    Sdk.Reflection.FieldTypeInfo((ushort)33095, 386u, null),
    Sdk.Reflection.NameHashAttribute(2668677827u)]
    public bool RectilinearWarpEnable {
      get {
        return _RectilinearWarpEnable;
      }

      set {
        _RectilinearWarpEnable = value;
      }
    }

    /// <summary>
    /// There is no initializer, so the warp flag starts false.
    /// </summary>
    private bool _RectilinearWarpEnable;
    }
}
