/*
 * Declares five int-backed enums used by shared Galmelin code: teams, UI sound cues, UM texture
 * slots, VFX sequence steps and world-layer times of day. Each enum carries the same set of
 * Sdk.Reflection attributes, which give it a name hash, type and array GUIDs, signatures and an
 * array type name. The enums hold no behavior, so their meaning rests on the explicit integer
 * values. Renumbering a member changes what any stored integer or cast maps to.
 */
namespace Frostbite.GalmelinShared
{

/// <summary>
/// TypeInfo and TypeInternalFlags take the same arguments on every enum in these files. ArrayGuid
/// is the TypeGuid with its last group increased by one, ArraySignature repeats TypeSignature, and
/// ArrayName is the type name followed by [].
/// </summary>
[global::Sdk.Reflection.TypeInfo((ushort)33035, (byte)4, (ushort)4)]
[global::Sdk.Reflection.TypeInternalFlags((ushort)16)]
[global::Sdk.Reflection.NameHash(2591696173u)]
[global::Sdk.Reflection.TypeGuid("8ee852a6-7a20-83f1-9d28-dc848c442187")]
[global::Sdk.Reflection.TypeSignature(2626611067u)]
[global::Sdk.Reflection.ArrayGuid("8ee852a6-7a20-83f1-9d28-dc848c442188")]
[global::Sdk.Reflection.ArraySignature(2626611067u)]
[global::Sdk.Reflection.ArrayName("GalmelinTeam[]")]
public enum GalmelinTeam : int
{
    /// <summary>
    /// Invalid and NoTeam sit below zero so Home and Away keep 0 and 1. Because
    /// default(GalmelinTeam) is 0, an unset team field reads as Home, not as Invalid or NoTeam.
    /// </summary>
    GalmelinTeam_Invalid = -2,
    GalmelinTeam_NoTeam = -1,
    GalmelinTeam_Home = 0,
    GalmelinTeam_Away = 1,
}

[global::Sdk.Reflection.TypeInfo((ushort)33035, (byte)4, (ushort)4)]
[global::Sdk.Reflection.TypeInternalFlags((ushort)16)]
[global::Sdk.Reflection.NameHash(2256083242u)]
[global::Sdk.Reflection.TypeGuid("33b2e700-dcb6-4170-90be-feea53944853")]
[global::Sdk.Reflection.TypeSignature(3017726518u)]
[global::Sdk.Reflection.ArrayGuid("33b2e700-dcb6-4170-90be-feea53944854")]
[global::Sdk.Reflection.ArraySignature(3017726518u)]
[global::Sdk.Reflection.ArrayName("GalmelinUISoundEnum[]")]
public enum GalmelinUISoundEnum : int
{
    GalmelinUISound_Default = 0,
    GalmelinUISound_MapZoomIn = 1,
    GalmelinUISound_MapZoomOut = 2,
    GalmelinUISound_MapPan = 3,
    GalmelinUISound_PlaceCustomMarker = 4,
    GalmelinUISound_NotificationReceived = 5,
    GalmelinUISound_EmoteWheelToggle = 6,
    GalmelinUISound_EmoteWheelSelect = 7,
    GalmelinUISound_InformedNotificationReceived = 8,
    /// <summary>
    /// Count is 9, the number of real cues numbered 0 to 8. It is still a legal value of the enum,
    /// so a loop that runs while below Count visits each cue once.
    /// </summary>
    GalmelinUISound_Count = 9,
}

[global::Sdk.Reflection.TypeInfo((ushort)33035, (byte)4, (ushort)4)]
[global::Sdk.Reflection.TypeInternalFlags((ushort)16)]
[global::Sdk.Reflection.NameHash(3294952813u)]
[global::Sdk.Reflection.TypeGuid("d1254544-0f20-74c9-6a79-a7659c78e6c1")]
[global::Sdk.Reflection.TypeSignature(378375952u)]
[global::Sdk.Reflection.ArrayGuid("d1254544-0f20-74c9-6a79-a7659c78e6c2")]
[global::Sdk.Reflection.ArraySignature(378375952u)]
[global::Sdk.Reflection.ArrayName("GalmelinUMTextureType[]")]
public enum GalmelinUMTextureType : int
{
    /// <summary>
    /// Values run without gaps: plaza kiosks take 0 to 3, each of three districts takes one
    /// billboard and two kiosks (4 to 12), storefronts take 13 to 16 and pitch logos take 17 to 28.
    /// </summary>
    GalmelinUMTextureType_Plaza_Kiosk_1 = 0,
    GalmelinUMTextureType_Plaza_Kiosk_2 = 1,
    GalmelinUMTextureType_Plaza_Kiosk_3 = 2,
    GalmelinUMTextureType_Plaza_Kiosk_4 = 3,
    GalmelinUMTextureType_District_1_Billboard_1 = 4,
    GalmelinUMTextureType_District_1_Kiosk_1 = 5,
    GalmelinUMTextureType_District_1_Kiosk_2 = 6,
    GalmelinUMTextureType_District_2_Billboard_1 = 7,
    GalmelinUMTextureType_District_2_Kiosk_1 = 8,
    GalmelinUMTextureType_District_2_Kiosk_2 = 9,
    GalmelinUMTextureType_District_3_Billboard_1 = 10,
    GalmelinUMTextureType_District_3_Kiosk_1 = 11,
    GalmelinUMTextureType_District_3_Kiosk_2 = 12,
    GalmelinUMTextureType_Plaza_Storefront = 13,
    GalmelinUMTextureType_District_1_Storefront = 14,
    GalmelinUMTextureType_District_2_Storefront = 15,
    GalmelinUMTextureType_District_3_Storefront = 16,
    GalmelinUMTextureType_PitchLogo_1 = 17,
    GalmelinUMTextureType_PitchLogo_2 = 18,
    GalmelinUMTextureType_PitchLogo_3 = 19,
    GalmelinUMTextureType_PitchLogo_4 = 20,
    GalmelinUMTextureType_PitchLogo_5 = 21,
    GalmelinUMTextureType_PitchLogo_6 = 22,
    GalmelinUMTextureType_PitchLogo_7 = 23,
    GalmelinUMTextureType_PitchLogo_8 = 24,
    GalmelinUMTextureType_PitchLogo_9 = 25,
    GalmelinUMTextureType_PitchLogo_10 = 26,
    GalmelinUMTextureType_PitchLogo_11 = 27,
    GalmelinUMTextureType_PitchLogo_12 = 28,
    /// <summary>
    /// MaxValue is 29, one past PitchLogo_12 at 28, so it equals the number of texture slots rather
    /// than the largest valid one.
    /// </summary>
    GalmelinUMTextureType_MaxValue = 29,
}

[global::Sdk.Reflection.TypeInfo((ushort)33035, (byte)4, (ushort)4)]
[global::Sdk.Reflection.TypeInternalFlags((ushort)16)]
[global::Sdk.Reflection.NameHash(3431155735u)]
[global::Sdk.Reflection.TypeGuid("dcdd9122-cd25-0f18-33b0-9cf18b02ff2b")]
[global::Sdk.Reflection.TypeSignature(3039061553u)]
[global::Sdk.Reflection.ArrayGuid("dcdd9122-cd25-0f18-33b0-9cf18b02ff2c")]
[global::Sdk.Reflection.ArraySignature(3039061553u)]
[global::Sdk.Reflection.ArrayName("GalmelinVfxSequenceAction[]")]
public enum GalmelinVfxSequenceAction : int
{
    /// <summary>
    /// NotStarted takes 0, so a default-initialized value reads as not started.
    /// </summary>
    GalmelinVfxSequenceAction_NotStarted = 0,
    GalmelinVfxSequenceAction_Intro = 1,
    GalmelinVfxSequenceAction_Outro = 2,
}

[global::Sdk.Reflection.TypeInfo((ushort)33035, (byte)4, (ushort)4)]
[global::Sdk.Reflection.TypeInternalFlags((ushort)16)]
[global::Sdk.Reflection.NameHash(27460809u)]
[global::Sdk.Reflection.TypeGuid("f0537b96-e01e-4d84-71e3-a487ca58d1da")]
[global::Sdk.Reflection.TypeSignature(3913127583u)]
[global::Sdk.Reflection.ArrayGuid("f0537b96-e01e-4d84-71e3-a487ca58d1db")]
[global::Sdk.Reflection.ArraySignature(3913127583u)]
[global::Sdk.Reflection.ArrayName("WorldLayerTimeOfDay[]")]
public enum WorldLayerTimeOfDay : int
{
    /// <summary>
    /// Values skip 0 and 2, so default(WorldLayerTimeOfDay), which is 0, names no member, and
    /// Enum.IsDefined returns false for it. DUSK at 4 sorts after NIGHT at 3 numerically.
    /// </summary>
    TIME_OF_DAY_DAY = 1,
    TIME_OF_DAY_NIGHT = 3,
    TIME_OF_DAY_DUSK = 4,
}

}
