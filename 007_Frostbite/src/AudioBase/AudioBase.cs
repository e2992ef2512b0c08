/*
 * Declares ten int-backed enums for how sound data is read, requested and released, what state it
 * reaches, when a sound trait updates, and how a wave is formatted, streamed, varied and
 * prioritized. None holds logic. Each carries identical TypeInfo and TypeInternalFlags arguments
 * and an ArraySignature equal to its TypeSignature. Every enum has a member at 0, so that member
 * is what a default value of the type reads as.
 */
using Sdk.Reflection;

namespace Frostbite.AudioBase;

[TypeInfo(33035, 4, 4)]
[TypeInternalFlags(16)]
[NameHash(3332317611u)]
[TypeGuid("deba8732-23e0-6e6d-f8ea-a84ac34e3f72")]
[TypeSignature(795062871u)]
[ArrayGuid("deba8732-23e0-6e6d-f8ea-a84ac34e3f73")]
[ArraySignature(795062871u)]
[ArrayName("SoundDataReadTarget[]")]
public enum SoundDataReadTarget {
    /// <summary>
    /// Enum.IsDefined returns false for any int other than 0 or 1 cast to this type, since such a
    /// value names neither target.
    /// </summary>
    SoundDataReadTarget_Primary = 0,
    SoundDataReadTarget_Secondary = 1,
}

[TypeInfo(33035, 4, 4)]
[TypeInternalFlags(16)]
[NameHash(3287206093u)]
[TypeGuid("88e99655-214b-a75b-9815-0df6dc3a6ef2")]
[TypeSignature(365246719u)]
[ArrayGuid("88e99655-214b-a75b-9815-0df6dc3a6ef3")]
[ArraySignature(365246719u)]
[ArrayName("SoundDataReleaseBehavior[]")]
public enum SoundDataReleaseBehavior {
    SoundDataReleaseBehavior_Explicit = 0,
    SoundDataReleaseBehavior_Bundle = 1,
    SoundDataReleaseBehavior_Inactive = 2,
}

[TypeInfo(33035, 4, 4)]
[TypeInternalFlags(16)]
[NameHash(706917516u)]
[TypeGuid("7bccdb6d-18bc-11d6-d22a-01d6d1b593fa")]
[TypeSignature(2177399524u)]
[ArrayGuid("7bccdb6d-18bc-11d6-d22a-01d6d1b593fb")]
[ArraySignature(2177399524u)]
[ArrayName("SoundDataRequestBehavior[]")]
public enum SoundDataRequestBehavior {
    /// <summary>
    /// The numbering matches the first two SoundDataReleaseBehavior members, Explicit 0 and Bundle
    /// 1, but there is no 2. Casting a release behavior of Inactive to this type therefore names no
    /// member.
    /// </summary>
    SoundDataRequestBehavior_Explicit = 0,
    SoundDataRequestBehavior_Bundle = 1,
}

[TypeInfo(33035, 4, 4)]
[TypeInternalFlags(16)]
[NameHash(3292335432u)]
[TypeGuid("df0179e6-4272-400a-6cc7-e1657f015b5d")]
[TypeSignature(3030854761u)]
[ArrayGuid("df0179e6-4272-400a-6cc7-e1657f015b5e")]
[ArraySignature(3030854761u)]
[ArrayName("SoundDataRequestResult[]")]
public enum SoundDataRequestResult {
    /// <summary>
    /// Values rise from NotRequested 0 to Requested 1 to Available 2, so a numeric test such as
    /// &gt;= Requested holds for both later results.
    /// </summary>
    SoundDataRequestResult_NotRequested = 0,
    SoundDataRequestResult_Requested = 1,
    SoundDataRequestResult_Available = 2,
}

[TypeInfo(33035, 4, 4)]
[TypeInternalFlags(16)]
[NameHash(3180346166u)]
[TypeGuid("a1880416-dc92-dc7d-815c-5bab8d1d49b3")]
[TypeSignature(473559897u)]
[ArrayGuid("a1880416-dc92-dc7d-815c-5bab8d1d49b4")]
[ArraySignature(473559897u)]
[ArrayName("SoundDataState[]")]
public enum SoundDataState {
    /// <summary>
    /// Unknown at 0 is what a default state reads as, and it is distinct from Unavailable at 1.
    /// Valid sits last at 5.
    /// </summary>
    SoundDataState_Unknown = 0,
    SoundDataState_Unavailable = 1,
    SoundDataState_Pending = 2,
    SoundDataState_Cancelled = 3,
    SoundDataState_Lost = 4,
    SoundDataState_Valid = 5,
}

[TypeInfo(33035, 4, 4)]
[TypeInternalFlags(16)]
[NameHash(947725410u)]
[TypeGuid("c5dacea5-8f57-3470-3484-7866d8dad931")]
[TypeSignature(4209173430u)]
[ArrayGuid("c5dacea5-8f57-3470-3484-7866d8dad932")]
[ArraySignature(4209173430u)]
[ArrayName("SoundTraitAudioUpdatePreCondition[]")]
public enum SoundTraitAudioUpdatePreCondition {
    SoundTraitAudioUpdatePreCondition_Created = 0,
    SoundTraitAudioUpdatePreCondition_CreatedAndUpdating = 1,
}

[TypeInfo(33035, 4, 4)]
[TypeInternalFlags(16)]
[NameHash(3116878533u)]
[TypeGuid("d3e65de2-1ab3-63af-7dee-86dd73687719")]
[TypeSignature(264194059u)]
[ArrayGuid("d3e65de2-1ab3-63af-7dee-86dd7368771a")]
[ArraySignature(264194059u)]
[ArrayName("SoundWaveAmbisonicFormat[]")]
public enum SoundWaveAmbisonicFormat {
    /// <summary>
    /// A wave with this field unset reads as None, so it has no ambisonic format.
    /// </summary>
    SoundWaveAmbisonicFormat_None = 0,
    SoundWaveAmbisonicFormat_Acn = 1,
    SoundWaveAmbisonicFormat_FuMa = 2,
}

[TypeInfo(33035, 4, 4)]
[TypeInternalFlags(16)]
[NameHash(3330463785u)]
[TypeGuid("866130e3-cd84-fb24-fb93-e43ee8a19ff7")]
[TypeSignature(1581345940u)]
[ArrayGuid("866130e3-cd84-fb24-fb93-e43ee8a19ff8")]
[ArraySignature(1581345940u)]
[ArrayName("SoundWaveStreamingMode[]")]
public enum SoundWaveStreamingMode {
    /// <summary>
    /// Numeric order puts ZeroLatency at 1 before LowLatency at 2, so comparing modes by number
    /// does not follow the order of their names.
    /// </summary>
    SoundWaveStreamingMode_Normal = 0,
    SoundWaveStreamingMode_ZeroLatency = 1,
    SoundWaveStreamingMode_LowLatency = 2,
}

[TypeInfo(33035, 4, 4)]
[TypeInternalFlags(16)]
[NameHash(1436540059u)]
[TypeGuid("9191ab9e-9dc4-8993-189b-52961179bb70")]
[TypeSignature(575946360u)]
[ArrayGuid("9191ab9e-9dc4-8993-189b-52961179bb71")]
[ArraySignature(575946360u)]
[ArrayName("SoundWaveVariationSelection[]")]
public enum SoundWaveVariationSelection {
    SoundWaveVariationSelection_Sequential = 0,
    SoundWaveVariationSelection_Random = 1,
    SoundWaveVariationSelection_Shuffle = 2,
    SoundWaveVariationSelection_WeightedShuffle = 3,
}

[TypeInfo(33035, 4, 4)]
[TypeInternalFlags(16)]
[NameHash(2406180271u)]
[TypeGuid("b629908a-62ee-1c2a-3126-7dcba089a305")]
[TypeSignature(3682277676u)]
[ArrayGuid("b629908a-62ee-1c2a-3126-7dcba089a306")]
[ArraySignature(3682277676u)]
[ArrayName("SoundWaveVoicePriority[]")]
public enum SoundWaveVoicePriority {
    /// <summary>
    /// Values climb from Low 0 to Permanent 4 in declaration order, so a numeric comparison such as
    /// High 3 &gt; Normal 2 matches the listed order.
    /// </summary>
    SoundWaveVoicePriority_Low = 0,
    SoundWaveVoicePriority_Medium = 1,
    SoundWaveVoicePriority_Normal = 2,
    SoundWaveVoicePriority_High = 3,
    SoundWaveVoicePriority_Permanent = 4,
}
