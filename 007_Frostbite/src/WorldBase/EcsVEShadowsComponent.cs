/*
 * Holds a data-only ECS component, derived from Frostbite.Ecs.EcsComponent, whose whole state is
 * 45 values kept in private backing fields. Each public property reads or writes its own field
 * directly, with no checks, conversion or side effects, so the value set is the value later read.
 * Defaults come only from the field initializers at the end of the class. Fields without an
 * initializer hold their type's default value. Sdk.Reflection attributes attach metadata to the
 * class and to each property. No call order is required, and no member reads or changes another
 * member's field.
 */
namespace Frostbite.WorldBase;

/// <summary>
/// TypeGuidAttribute and ArrayGuidAttribute differ only in their final hex digit, and
/// TypeSignatureAttribute and ArraySignatureAttribute carry the same value. ArrayNameAttribute
/// names the array form as the class name followed by "[]".
/// </summary>
[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)288)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
[Sdk.Reflection.NameHashAttribute(unchecked((int)1036117663u))]
[Sdk.Reflection.TypeGuidAttribute("aeb173f3-c489-1593-e3e9-bc26f314aac0")]
[Sdk.Reflection.TypeSignatureAttribute(unchecked((int)1628646377u))]
[Sdk.Reflection.ArrayGuidAttribute("aeb173f3-c489-1593-e3e9-bc26f314aac1")]
[Sdk.Reflection.ArraySignatureAttribute(unchecked((int)1628646377u))]
[Sdk.Reflection.ArrayNameAttribute("EcsVEShadowsComponent[]")]
public class EcsVEShadowsComponent : global::Frostbite.Ecs.EcsComponent
{
 /// <summary>
 /// The 45 properties carry FieldIndexAttribute values 0 through 44, each used exactly once, but
 /// not in declaration order: Enable holds 0 and this property holds 1. The second
 /// FieldTypeInfoAttribute argument, by contrast, rises strictly from one declaration to the next,
 /// from 28 here to 286 on the last property, so moving a property breaks that rising sequence.
 /// </summary>
 [Sdk.Reflection.FieldIndexAttribute(unchecked((int)1))]
 [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837u, 28)]
 [Sdk.Reflection.NameHashAttribute(3181384467u)]
 public global::Frostbite.Core.QualityScalableFloat SunShadowmapViewDistance {get => _SunShadowmapViewDistance; set => _SunShadowmapViewDistance = value;}
 /// <summary>
 /// SunShadowmapSliceCount is the only QualityScalableInt here built with no tier values. Its Low,
 /// Medium, High and Ultra therefore come from that type's own construction rather than from this
 /// class.
 /// </summary>
 [Sdk.Reflection.FieldIndexAttribute(unchecked((int)28))]
 [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837u, 44)]
 [Sdk.Reflection.NameHashAttribute(3071365779u)]
 public global::Frostbite.Core.QualityScalableInt SunShadowmapSliceCount {get => _SunShadowmapSliceCount; set => _SunShadowmapSliceCount = value;}
 /// <summary>
 /// The three quality-scalable split distances default to 1.0f, 2.0f and 3.0f on every tier,
 /// matching the plain ShadowCascadeSplitDistance1 to 3 floats. There is no quality-scalable fourth
 /// distance to pair with ShadowCascadeSplitDistance4.
 /// </summary>
 [Sdk.Reflection.FieldIndexAttribute(unchecked((int)32))]
 [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837u, 60)]
 [Sdk.Reflection.NameHashAttribute(unchecked((int)377759573u))]
 public global::Frostbite.Core.QualityScalableFloat SunShadowmapCascadeSplitDistance3 {get => _SunShadowmapCascadeSplitDistance3; set => _SunShadowmapCascadeSplitDistance3 = value;}
 [Sdk.Reflection.FieldIndexAttribute(unchecked((int)31))]
 [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837u, 76)]
 [Sdk.Reflection.NameHashAttribute(3665154699u)]
 public global::Frostbite.Core.QualityScalableFloat SunShadowmapCascadeSplitDistance2 {get => _SunShadowmapCascadeSplitDistance2; set => _SunShadowmapCascadeSplitDistance2 = value;}
 /// <summary>
 /// MaxLocalLightDynamicShadowCount, MaxLocalLightShadowCount and
 /// LocalLightShadowAtlasSlotCountOverride start at -1 on all four tiers. The setters accept any
 /// int, so negative counts are stored exactly as given.
 /// </summary>
 [Sdk.Reflection.FieldIndexAttribute(unchecked((int)36))]
 [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837u, 92)]
 [Sdk.Reflection.NameHashAttribute(unchecked((int)1693137155u))]
 public global::Frostbite.Core.QualityScalableInt MaxLocalLightDynamicShadowCount {get => _MaxLocalLightDynamicShadowCount; set => _MaxLocalLightDynamicShadowCount = value;}
 [Sdk.Reflection.FieldIndexAttribute(unchecked((int)33))]
 [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837u, 108)]
 [Sdk.Reflection.NameHashAttribute(3427467159u)]
 public global::Frostbite.Core.QualityScalableFloat SunShadowmapBackgroundDistance {get => _SunShadowmapBackgroundDistance; set => _SunShadowmapBackgroundDistance = value;}
 [Sdk.Reflection.FieldIndexAttribute(unchecked((int)35))]
 [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837u, 124)]
 [Sdk.Reflection.NameHashAttribute(unchecked((int)341605575u))]
 public global::Frostbite.Core.QualityScalableInt MaxLocalLightShadowCount {get => _MaxLocalLightShadowCount; set => _MaxLocalLightShadowCount = value;}
 [Sdk.Reflection.FieldIndexAttribute(unchecked((int)30))]
 [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837u, 140)]
 [Sdk.Reflection.NameHashAttribute(2918312827u)]
 public global::Frostbite.Core.QualityScalableFloat SunShadowmapCascadeSplitDistance1 {get => _SunShadowmapCascadeSplitDistance1; set => _SunShadowmapCascadeSplitDistance1 = value;}
 [Sdk.Reflection.FieldIndexAttribute(unchecked((int)37))]
 [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837u, 156)]
 [Sdk.Reflection.NameHashAttribute(3265789736u)]
 public global::Frostbite.Core.QualityScalableInt LocalLightShadowAtlasSlotCountOverride {get => _LocalLightShadowAtlasSlotCountOverride; set => _LocalLightShadowAtlasSlotCountOverride = value;}
 /// <summary>
 /// CrowdShadowsEnabledOverride has no initializer, so until it is set it holds
 /// default(BoolOverride). This differs from the VEToggleOverride and
 /// ShaderShadowmapQualityOverride members, whose fields name an explicit _Default member.
 /// </summary>
 [Sdk.Reflection.FieldIndexAttribute(unchecked((int)34))]
 [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035u, 172)]
 [Sdk.Reflection.NameHashAttribute(unchecked((int)958830373u))]
 public global::Frostbite.Core.BoolOverride CrowdShadowsEnabledOverride {get => _CrowdShadowsEnabledOverride; set => _CrowdShadowsEnabledOverride = value;}
 /// <summary>
 /// ShadowCascadeSplitDistance1 to 4 default to 1.0f, 2.0f, 3.0f and 4.0f, so a new component
 /// starts with them strictly increasing. The setters never compare them with each other, so after
 /// writes their order is whatever callers left.
 /// </summary>
 [Sdk.Reflection.FieldIndexAttribute(unchecked((int)9))]
 [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383u, 176)]
 [Sdk.Reflection.NameHashAttribute(3050837362u)]
 public float ShadowCascadeSplitDistance1 {get => _ShadowCascadeSplitDistance1; set => _ShadowCascadeSplitDistance1 = value;}
 /// <summary>
 /// ProbeSpecularScale, ProbeDirectDiffuseScale and ProbeIndirectDiffuseScale start at 1.0f.
 /// ProbeShadowsVisibility and ProbeShadowsNdotLWrapValue have no initializer and start at 0.0f.
 /// </summary>
 [Sdk.Reflection.FieldIndexAttribute(unchecked((int)24))]
 [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383u, 180)]
 [Sdk.Reflection.NameHashAttribute(unchecked((int)1711623562u))]
 public float ProbeSpecularScale {get => _ProbeSpecularScale; set => _ProbeSpecularScale = value;}
 [Sdk.Reflection.FieldIndexAttribute(unchecked((int)11))]
 [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383u, 184)]
 [Sdk.Reflection.NameHashAttribute(3302761901u)]
 public float ShadowCascadeSplitDistance3 {get => _ShadowCascadeSplitDistance3; set => _ShadowCascadeSplitDistance3 = value;}
 [Sdk.Reflection.FieldIndexAttribute(unchecked((int)12))]
 [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383u, 188)]
 [Sdk.Reflection.NameHashAttribute(2854319152u)]
 public float ShadowCascadeSplitDistance4 {get => _ShadowCascadeSplitDistance4; set => _ShadowCascadeSplitDistance4 = value;}
 [Sdk.Reflection.FieldIndexAttribute(unchecked((int)38))]
 [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383u, 192)]
 [Sdk.Reflection.NameHashAttribute(unchecked((int)1236792364u))]
 public float LocalLightStaticMobilityScreenArea {get => _LocalLightStaticMobilityScreenArea; set => _LocalLightStaticMobilityScreenArea = value;}
 /// <summary>
 /// SunShadowmapFirstSliceScale, SunShadowmapFirstSliceExtrusionLength,
 /// SunShadowmapExtrusionLength, SunShadowmapSliceSchemeWeight and
 /// CenterCascadesUniformWeightBlendDistance all default to -1.0f. That is the same value the
 /// quality-scalable view and background distances use on every tier.
 /// </summary>
 [Sdk.Reflection.FieldIndexAttribute(unchecked((int)4))]
 [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383u, 196)]
 [Sdk.Reflection.NameHashAttribute(unchecked((int)159136582u))]
 public float SunShadowmapFirstSliceScale {get => _SunShadowmapFirstSliceScale; set => _SunShadowmapFirstSliceScale = value;}
 /// <summary>
 /// ShadowmapAutoExtrusionHeight defaults to 0.0f and ShadowmapAutoExtrusion to false. The two are
 /// separate fields with no link in this class, so setting the height does not turn the flag on.
 /// </summary>
 [Sdk.Reflection.FieldIndexAttribute(unchecked((int)7))]
 [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383u, 200)]
 [Sdk.Reflection.NameHashAttribute(2546316221u)]
 public float ShadowmapAutoExtrusionHeight {get => _ShadowmapAutoExtrusionHeight; set => _ShadowmapAutoExtrusionHeight = value;}
 [Sdk.Reflection.FieldIndexAttribute(unchecked((int)19))]
 [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383u, 204)]
 [Sdk.Reflection.NameHashAttribute(3612448450u)]
 public float ProbeShadowsVisibility {get => _ProbeShadowsVisibility; set => _ProbeShadowsVisibility = value;}
 [Sdk.Reflection.FieldIndexAttribute(unchecked((int)22))]
 [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383u, 208)]
 [Sdk.Reflection.NameHashAttribute(unchecked((int)771562503u))]
 public float ProbeDirectDiffuseScale {get => _ProbeDirectDiffuseScale; set => _ProbeDirectDiffuseScale = value;}
 [Sdk.Reflection.FieldIndexAttribute(unchecked((int)5))]
 [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383u, 212)]
 [Sdk.Reflection.NameHashAttribute(2371531515u)]
 public float SunShadowmapFirstSliceExtrusionLength {get => _SunShadowmapFirstSliceExtrusionLength; set => _SunShadowmapFirstSliceExtrusionLength = value;}
 [Sdk.Reflection.FieldIndexAttribute(unchecked((int)14))]
 [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383u, 216)]
 [Sdk.Reflection.NameHashAttribute(unchecked((int)302695879u))]
 public float CenterCascadesUniformWeightBlendDistance {get => _CenterCascadesUniformWeightBlendDistance; set => _CenterCascadesUniformWeightBlendDistance = value;}
 [Sdk.Reflection.FieldIndexAttribute(unchecked((int)23))]
 [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383u, 220)]
 [Sdk.Reflection.NameHashAttribute(unchecked((int)418733137u))]
 public float ProbeIndirectDiffuseScale {get => _ProbeIndirectDiffuseScale; set => _ProbeIndirectDiffuseScale = value;}
 [Sdk.Reflection.FieldIndexAttribute(unchecked((int)3))]
 [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383u, 224)]
 [Sdk.Reflection.NameHashAttribute(3669548125u)]
 public float SunShadowmapSliceSchemeWeight {get => _SunShadowmapSliceSchemeWeight; set => _SunShadowmapSliceSchemeWeight = value;}
 [Sdk.Reflection.FieldIndexAttribute(unchecked((int)39))]
 [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035u, 228)]
 [Sdk.Reflection.NameHashAttribute(4067199262u)]
 public global::Frostbite.RenderBase.ShaderShadowmapQualityOverride LocalLightShadowFilterQualityOverride {get => _LocalLightShadowFilterQualityOverride; set => _LocalLightShadowFilterQualityOverride = value;}
 /// <summary>
 /// The three VEToggleOverride properties and LocalLightShadowFilterQualityOverride start at their
 /// enum's _Default member. Since C# enums hold any value of their underlying type, an integer cast
 /// to the enum is stored even if it names no member.
 /// </summary>
 [Sdk.Reflection.FieldIndexAttribute(unchecked((int)42))]
 [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035u, 232)]
 [Sdk.Reflection.NameHashAttribute(unchecked((int)133290531u))]
 public VEToggleOverride LightCullExtraChecksEnableOverride {get => _LightCullExtraChecksEnableOverride; set => _LightCullExtraChecksEnableOverride = value;}
 /// <summary>
 /// ShadowSunRotationY defaults to 60.0f and ShadowSunRotationX to 0.0f, while
 /// ShadowSunRotationEnable starts false. Both rotation values are stored whether or not that flag
 /// is set.
 /// </summary>
 [Sdk.Reflection.FieldIndexAttribute(unchecked((int)18))]
 [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383u, 236)]
 [Sdk.Reflection.NameHashAttribute(2252236971u)]
 public float ShadowSunRotationY {get => _ShadowSunRotationY; set => _ShadowSunRotationY = value;}
 [Sdk.Reflection.FieldIndexAttribute(unchecked((int)2))]
 [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383u, 240)]
 [Sdk.Reflection.NameHashAttribute(3676509191u)]
 public float SunShadowmapExtrusionLength {get => _SunShadowmapExtrusionLength; set => _SunShadowmapExtrusionLength = value;}
 [Sdk.Reflection.FieldIndexAttribute(unchecked((int)21))]
 [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383u, 244)]
 [Sdk.Reflection.NameHashAttribute(2715813632u)]
 public float ProbeShadowsNdotLWrapValue {get => _ProbeShadowsNdotLWrapValue; set => _ProbeShadowsNdotLWrapValue = value;}
 [Sdk.Reflection.FieldIndexAttribute(unchecked((int)40))]
 [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035u, 248)]
 [Sdk.Reflection.NameHashAttribute(2190542066u)]
 public VEToggleOverride LocalLightShadowCacheEnableOverride {get => _LocalLightShadowCacheEnableOverride; set => _LocalLightShadowCacheEnableOverride = value;}
 [Sdk.Reflection.FieldIndexAttribute(unchecked((int)25))]
 [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383u, 252)]
 [Sdk.Reflection.NameHashAttribute(2325406969u)]
 public float DeringingWindowSize {get => _DeringingWindowSize; set => _DeringingWindowSize = value;}
 /// <summary>
 /// FieldFlagOverride0 (uint) and FieldFlagOverride1 (ushort) have no initializer, so both start at
 /// 0, and their setters store every bit as given.
 /// </summary>
 [Sdk.Reflection.FieldIndexAttribute(unchecked((int)43))]
 [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287u, 256)]
 [Sdk.Reflection.NameHashAttribute(3815727253u)]
 public uint FieldFlagOverride0 {get => _FieldFlagOverride0; set => _FieldFlagOverride0 = value;}
 [Sdk.Reflection.FieldIndexAttribute(unchecked((int)17))]
 [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383u, 260)]
 [Sdk.Reflection.NameHashAttribute(unchecked((int)862836748u))]
 public float ShadowSunRotationX {get => _ShadowSunRotationX; set => _ShadowSunRotationX = value;}
 [Sdk.Reflection.FieldIndexAttribute(unchecked((int)41))]
 [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035u, 264)]
 [Sdk.Reflection.NameHashAttribute(2243052535u)]
 public VEToggleOverride LocalLightSmartShadowCacheOverride {get => _LocalLightSmartShadowCacheOverride; set => _LocalLightSmartShadowCacheOverride = value;}
 [Sdk.Reflection.FieldIndexAttribute(unchecked((int)10))]
 [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383u, 268)]
 [Sdk.Reflection.NameHashAttribute(4002109690u)]
 public float ShadowCascadeSplitDistance2 {get => _ShadowCascadeSplitDistance2; set => _ShadowCascadeSplitDistance2 = value;}
 [Sdk.Reflection.FieldIndexAttribute(unchecked((int)44))]
 [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33223u, 272)]
 [Sdk.Reflection.NameHashAttribute(2300145520u)]
 public ushort FieldFlagOverride1 {get => _FieldFlagOverride1; set => _FieldFlagOverride1 = value;}
 /// <summary>
 /// SunShadowmapCascadeSplitDistanceEnable is built without tier values, so its per-tier defaults
 /// depend on QualityScalableBool itself. It is stored apart from the plain
 /// CustomShadowSplitDistanceEnable bool, and neither one changes the other here.
 /// </summary>
 [Sdk.Reflection.FieldIndexAttribute(unchecked((int)29))]
 [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837u, 274)]
 [Sdk.Reflection.NameHashAttribute(2393063726u)]
 public global::Frostbite.Core.QualityScalableBool SunShadowmapCascadeSplitDistanceEnable {get => _SunShadowmapCascadeSplitDistanceEnable; set => _SunShadowmapCascadeSplitDistanceEnable = value;}
 /// <summary>
 /// Of the nine plain bool properties, only Enable and AtlasShadowmapsEnable default to true; the
 /// other seven start false.
 /// </summary>
 [Sdk.Reflection.FieldIndexAttribute(unchecked((int)15))]
 [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095u, 278)]
 [Sdk.Reflection.NameHashAttribute(unchecked((int)2060808683u))]
 public bool UseShortSlopeBias {get => _UseShortSlopeBias; set => _UseShortSlopeBias = value;}
 [Sdk.Reflection.FieldIndexAttribute(unchecked((int)8))]
 [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095u, 279)]
 [Sdk.Reflection.NameHashAttribute(unchecked((int)847138959u))]
 public bool CustomShadowSplitDistanceEnable {get => _CustomShadowSplitDistanceEnable; set => _CustomShadowSplitDistanceEnable = value;}
 /// <summary>
 /// Enable carries FieldIndexAttribute 0 even though it is declared near the end of the property
 /// list. A new component instance reads it as true.
 /// </summary>
 [Sdk.Reflection.FieldIndexAttribute(unchecked((int)0))]
 [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095u, 280)]
 [Sdk.Reflection.NameHashAttribute(unchecked((int)1801454726u))]
 public bool Enable {get => _Enable; set => _Enable = value;}
 [Sdk.Reflection.FieldIndexAttribute(unchecked((int)26))]
 [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095u, 281)]
 [Sdk.Reflection.NameHashAttribute(2668677827u)]
 public bool RectilinearWarpEnable {get => _RectilinearWarpEnable; set => _RectilinearWarpEnable = value;}
 [Sdk.Reflection.FieldIndexAttribute(unchecked((int)6))]
 [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095u, 282)]
 [Sdk.Reflection.NameHashAttribute(unchecked((int)487792116u))]
 public bool ShadowmapAutoExtrusion {get => _ShadowmapAutoExtrusion; set => _ShadowmapAutoExtrusion = value;}
 [Sdk.Reflection.FieldIndexAttribute(unchecked((int)20))]
 [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095u, 283)]
 [Sdk.Reflection.NameHashAttribute(unchecked((int)69315154u))]
 public bool UseSunForFirstShadowLight {get => _UseSunForFirstShadowLight; set => _UseSunForFirstShadowLight = value;}
 [Sdk.Reflection.FieldIndexAttribute(unchecked((int)13))]
 [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095u, 284)]
 [Sdk.Reflection.NameHashAttribute(3443509168u)]
 public bool CenterCascadesAroundPhysicalCameraTarget {get => _CenterCascadesAroundPhysicalCameraTarget; set => _CenterCascadesAroundPhysicalCameraTarget = value;}
 [Sdk.Reflection.FieldIndexAttribute(unchecked((int)16))]
 [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095u, 285)]
 [Sdk.Reflection.NameHashAttribute(unchecked((int)666704621u))]
 public bool ShadowSunRotationEnable {get => _ShadowSunRotationEnable; set => _ShadowSunRotationEnable = value;}
 [Sdk.Reflection.FieldIndexAttribute(unchecked((int)27))]
 [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095u, 286)]
 [Sdk.Reflection.NameHashAttribute(unchecked((int)466862221u))]
 public bool AtlasShadowmapsEnable {get => _AtlasShadowmapsEnable; set => _AtlasShadowmapsEnable = value;}
 /// <summary>
 /// The backing fields follow the same order as the properties. Numeric and bool fields without an
 /// initializer read as 0, 0.0f or false, so changing a default means editing or adding an
 /// initializer in this list.
 /// </summary>
 private global::Frostbite.Core.QualityScalableFloat _SunShadowmapViewDistance = new global::Frostbite.Core.QualityScalableFloat()
 {Low = -1.0f, Medium = -1.0f, High = -1.0f, Ultra = -1.0f};
 /// <summary>
 /// Field initializers run once per instance, so each new component builds its own quality-scalable
 /// values here rather than sharing one with other instances.
 /// </summary>
 private global::Frostbite.Core.QualityScalableInt _SunShadowmapSliceCount = new global::Frostbite.Core.QualityScalableInt();
 private global::Frostbite.Core.QualityScalableFloat _SunShadowmapCascadeSplitDistance3 = new global::Frostbite.Core.QualityScalableFloat()
 {Low = 3.0f, Medium = 3.0f, High = 3.0f, Ultra = 3.0f};
 private global::Frostbite.Core.QualityScalableFloat _SunShadowmapCascadeSplitDistance2 = new global::Frostbite.Core.QualityScalableFloat()
 {Low = 2.0f, Medium = 2.0f, High = 2.0f, Ultra = 2.0f};
 private global::Frostbite.Core.QualityScalableInt _MaxLocalLightDynamicShadowCount = new global::Frostbite.Core.QualityScalableInt()
 {Low = -1, Medium = -1, High = -1, Ultra = -1};
 private global::Frostbite.Core.QualityScalableFloat _SunShadowmapBackgroundDistance = new global::Frostbite.Core.QualityScalableFloat()
 {Low = -1.0f, Medium = -1.0f, High = -1.0f, Ultra = -1.0f};
 private global::Frostbite.Core.QualityScalableInt _MaxLocalLightShadowCount = new global::Frostbite.Core.QualityScalableInt()
 {Low = -1, Medium = -1, High = -1, Ultra = -1};
 private global::Frostbite.Core.QualityScalableFloat _SunShadowmapCascadeSplitDistance1 = new global::Frostbite.Core.QualityScalableFloat()
 {Low = 1.0f, Medium = 1.0f, High = 1.0f, Ultra = 1.0f};
 private global::Frostbite.Core.QualityScalableInt _LocalLightShadowAtlasSlotCountOverride = new global::Frostbite.Core.QualityScalableInt()
 {Low = -1, Medium = -1, High = -1, Ultra = -1};
 private global::Frostbite.Core.BoolOverride _CrowdShadowsEnabledOverride;
 /// <summary>
 /// The defaults for ShadowCascadeSplitDistance1 to 4 are spread across this list, with the second
 /// one near the end. Check all four initializers together when changing their starting order.
 /// </summary>
 private float _ShadowCascadeSplitDistance1 = 1.0f;
 private float _ProbeSpecularScale = 1.0f;
 private float _ShadowCascadeSplitDistance3 = 3.0f;
 private float _ShadowCascadeSplitDistance4 = 4.0f;
 private float _LocalLightStaticMobilityScreenArea;
 private float _SunShadowmapFirstSliceScale = -1.0f;
 private float _ShadowmapAutoExtrusionHeight;
 private float _ProbeShadowsVisibility;
 private float _ProbeDirectDiffuseScale = 1.0f;
 private float _SunShadowmapFirstSliceExtrusionLength = -1.0f;
 private float _CenterCascadesUniformWeightBlendDistance = -1.0f;
 private float _ProbeIndirectDiffuseScale = 1.0f;
 private float _SunShadowmapSliceSchemeWeight = -1.0f;
 private global::Frostbite.RenderBase.ShaderShadowmapQualityOverride _LocalLightShadowFilterQualityOverride =
  global::Frostbite.RenderBase.ShaderShadowmapQualityOverride.ShaderShadowmapQualityOverride_Default;
 private VEToggleOverride _LightCullExtraChecksEnableOverride = VEToggleOverride.VEToggleOverride_Default;
 private float _ShadowSunRotationY = 60.0f;
 private float _SunShadowmapExtrusionLength = -1.0f;
 private float _ProbeShadowsNdotLWrapValue;
 private VEToggleOverride _LocalLightShadowCacheEnableOverride = VEToggleOverride.VEToggleOverride_Default;
 private float _DeringingWindowSize;
 private uint _FieldFlagOverride0;
 private float _ShadowSunRotationX;
 private VEToggleOverride _LocalLightSmartShadowCacheOverride = VEToggleOverride.VEToggleOverride_Default;
 private float _ShadowCascadeSplitDistance2 = 2.0f;
 private ushort _FieldFlagOverride1;
 private global::Frostbite.Core.QualityScalableBool _SunShadowmapCascadeSplitDistanceEnable = new global::Frostbite.Core.QualityScalableBool();
 private bool _UseShortSlopeBias;
 private bool _CustomShadowSplitDistanceEnable;
 /// <summary>
 /// Enable and AtlasShadowmapsEnable are the only bool fields initialized to true.
 /// </summary>
 private bool _Enable = true;
 private bool _RectilinearWarpEnable;
 private bool _ShadowmapAutoExtrusion;
 private bool _UseSunForFirstShadowLight;
 private bool _CenterCascadesAroundPhysicalCameraTarget;
 private bool _ShadowSunRotationEnable;
 private bool _AtlasShadowmapsEnable = true;
}
