using Sdk.Reflection;

namespace Frostbite.AudioClient;

/// <summary>
/// Like the other enums here, the array GUID differs from the type GUID only by one in its final
/// hex digit, and both signatures match.
/// </summary>
[TypeInfo(33035, 4, 4)]
[TypeInternalFlags(16)]
[NameHash(1768307233u)]
[TypeGuid("8747e5ed-aa2a-a464-3cff-f55a86b19b7b")]
[TypeSignature(2933839093u)]
[ArrayGuid("8747e5ed-aa2a-a464-3cff-f55a86b19b7c")]
[ArraySignature(2933839093u)]
[ArrayName("LegacyDebugAudioRenderType[]")]
public enum LegacyDebugAudioRenderType {
    /// <summary>
    /// Values are persisted by number; keep 0 through 3 stable and append new render types after
    /// World.
    /// </summary>
    LegacyDebugAudioRenderType_Text = 0,
    LegacyDebugAudioRenderType_Plot = 1,
    LegacyDebugAudioRenderType_Bar = 2,
    LegacyDebugAudioRenderType_World = 3,
}

[TypeInfo(33035, 4, 4)]
[TypeInternalFlags(16)]
[NameHash(2450864018u)]
[TypeGuid("b7b50c2d-d6f2-85ae-946a-da3327a88ce9")]
[TypeSignature(601628547u)]
[ArrayGuid("b7b50c2d-d6f2-85ae-946a-da3327a88cea")]
[ArraySignature(601628547u)]
[ArrayName("LegacyPanSourcePositioning[]")]
public enum LegacyPanSourcePositioning {
    /// <summary>
    /// Zero, InputChannelBased, is what an unset field deserializes to; FormatDefaults sits last at
    /// 5.
    /// </summary>
    LegacyPanSourcePositioning_InputChannelBased = 0,
    LegacyPanSourcePositioning_FixedPosition = 1,
    LegacyPanSourcePositioning_InbetweenSpeaker = 2,
    LegacyPanSourcePositioning_InbetweenQuadSpeaker = 3,
    LegacyPanSourcePositioning_PhysicalSpeakers = 4,
    LegacyPanSourcePositioning_FormatDefaults = 5,
}

[TypeInfo(33035, 4, 4)]
[TypeInternalFlags(16)]
[NameHash(1923946487u)]
[TypeGuid("0a7d2424-3634-0d00-948a-b3f178b885ec")]
[TypeSignature(3165609019u)]
[ArrayGuid("0a7d2424-3634-0d00-948a-b3f178b885ed")]
[ArraySignature(3165609019u)]
[ArrayName("LegacyPannerSignalFormat[]")]
public enum LegacyPannerSignalFormat {
    /// <summary>
    /// Each layout has both a Planar and a Spatial form whose Platform member comes first (0 and
    /// 5); inserting a member would shift every later number and break saved data.
    /// </summary>
    LegacyPannerSignalFormat_PlanarPlatform = 0,
    LegacyPannerSignalFormat_PlanarStereo = 1,
    LegacyPannerSignalFormat_PlanarQuad = 2,
    LegacyPannerSignalFormat_Planar51 = 3,
    LegacyPannerSignalFormat_Planar71 = 4,
    LegacyPannerSignalFormat_SpatialPlatform = 5,
    LegacyPannerSignalFormat_Spatial8144 = 6,
}

[TypeInfo(33035, 4, 4)]
[TypeInternalFlags(16)]
[NameHash(2084443499u)]
[TypeGuid("100cd1df-9f60-8d2b-3190-f6a7cb97668b")]
[TypeSignature(46173851u)]
[ArrayGuid("100cd1df-9f60-8d2b-3190-f6a7cb97668c")]
[ArraySignature(46173851u)]
[ArrayName("PannerType[]")]
public enum PannerType {
    /// <summary>
    /// Only two values exist, so any number other than 0 or 1 read from data matches no member.
    /// </summary>
    PannerType_2D = 0,
    PannerType_3D = 1,
}

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.AudioLegacy.PropertyLimitScopeStageComparator, which is built instead
[TypeInfo(33035, 4, 4)]
[TypeInternalFlags(16)]
[NameHash(1689063884u)]
[TypeGuid("bdcd0ae9-4205-6bc6-6eec-700568501e2f")]
[TypeSignature(2551446662u)]
[ArrayGuid("bdcd0ae9-4205-6bc6-6eec-700568501e30")]
[ArraySignature(2551446662u)]
[ArrayName("PropertyLimitScopeStageComparator[]")]
public enum PropertyLimitScopeStageComparator {
    /// <summary>
    /// Zero is LessThan, so a stage with this field unset compares with LessThan.
    /// </summary>
    PropertyLimitScopeStageComparator_LessThan = 0,
    PropertyLimitScopeStageComparator_GreaterThan = 1,
}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.AudioLegacy.PropertySortScopeStageOrder, which is built instead
[TypeInfo(33035, 4, 4)]
[TypeInternalFlags(16)]
[NameHash(1516969610u)]
[TypeGuid("a2e0c690-86de-647f-5dfe-6a13470ad9bc")]
[TypeSignature(3934740373u)]
[ArrayGuid("a2e0c690-86de-647f-5dfe-6a13470ad9bd")]
[ArraySignature(3934740373u)]
[ArrayName("PropertySortScopeStageOrder[]")]
public enum PropertySortScopeStageOrder {
    /// <summary>
    /// Ascending is the zero default for a sort stage without this field.
    /// </summary>
    PropertySortScopeStageOrder_Ascending = 0,
    PropertySortScopeStageOrder_Descending = 1,
}
#endif

[TypeInfo(33035, 4, 4)]
[TypeInternalFlags(16)]
[NameHash(4270089480u)]
[TypeGuid("b78b0de7-b6d4-ef76-918c-0027ae059f11")]
[TypeSignature(417574939u)]
[ArrayGuid("b78b0de7-b6d4-ef76-918c-0027ae059f12")]
[ArraySignature(417574939u)]
[ArrayName("ScopeSoundTraitCreationHint[]")]
public enum ScopeSoundTraitCreationHint {
    /// <summary>
    /// Always is zero, so an unset hint reads as Always.
    /// </summary>
    ScopeSoundTraitCreationHint_Always = 0,
    ScopeSoundTraitCreationHint_OnlyIfInScope = 1,
}

[TypeInfo(33035, 4, 4)]
[TypeInternalFlags(16)]
[NameHash(227671290u)]
[TypeGuid("7dbe8403-b4de-c213-4d47-18d660cce9a7")]
[TypeSignature(1861193905u)]
[ArrayGuid("7dbe8403-b4de-c213-4d47-18d660cce9a8")]
[ArraySignature(1861193905u)]
[ArrayName("ScopeSoundTraitStatus[]")]
public enum ScopeSoundTraitStatus {
    /// <summary>
    /// Out is zero, so a default status reads as out of scope.
    /// </summary>
    ScopeSoundTraitStatus_Out = 0,
    ScopeSoundTraitStatus_In = 1,
}

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.AudioLegacy.ScopeStageSortProperty, which is built instead
[TypeInfo(33035, 4, 4)]
[TypeInternalFlags(16)]
[NameHash(2618318310u)]
[TypeGuid("a2cee39f-f6e4-0f36-7c53-cb5b65e22760")]
[TypeSignature(3500341863u)]
[ArrayGuid("a2cee39f-f6e4-0f36-7c53-cb5b65e22761")]
[ArraySignature(3500341863u)]
[ArrayName("ScopeStageSortProperty[]")]
public enum ScopeStageSortProperty {
    /// <summary>
    /// Each property is stored by its number; Score at 4 is last, and new properties belong after
    /// it.
    /// </summary>
    ScopeStageSortProperty_DistanceToListener = 0,
    ScopeStageSortProperty_Loudness = 1,
    ScopeStageSortProperty_PotentialLoudness = 2,
    ScopeStageSortProperty_Age = 3,
    ScopeStageSortProperty_Score = 4,
}
#endif
