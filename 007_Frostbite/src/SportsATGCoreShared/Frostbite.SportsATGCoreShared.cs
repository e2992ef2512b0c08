/*
 * Declares int-backed enums for the ATG core: decal highlight context, saved texture format,
 * telemetry event kind and two lists of face regions. Each carries reflection identity attributes
 * whose array GUID is one higher than the type GUID in its last hex digit. Three of them end in a
 * Count equal to the number of members above it. The two region lists place an Invalid member just
 * before Count, so Count includes Invalid.
 */
namespace Frostbite.SportsATGCoreShared {

[Sdk.Reflection.TypeInfoAttribute((ushort)0x810B, 4, 4)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)0x10)]
[Sdk.Reflection.NameHashAttribute(0xE1818590)]
[Sdk.Reflection.TypeGuidAttribute("eb03e621-55d4-4561-a335-d9c1eec8b79d")]
[Sdk.Reflection.TypeSignatureAttribute(0x4247F859)]
[Sdk.Reflection.ArrayGuidAttribute("eb03e621-55d4-4561-a335-d9c1eec8b79e")]
[Sdk.Reflection.ArraySignatureAttribute(0x4247F859)]
[Sdk.Reflection.ArrayNameAttribute("AtgDecalHighlightContext[]")]
public enum AtgDecalHighlightContext : int {
  /// <summary>
  /// 2D is 0, so it is the context held by a field of this type that was never set.
  /// </summary>
  AtgDecalHighlightContext_2D = 0,
  AtgDecalHighlightContext_3D = 1,
}

[Sdk.Reflection.TypeInfoAttribute((ushort)0x810B, 4, 4)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)0x10)]
[Sdk.Reflection.NameHashAttribute(0x6E6A007A)]
[Sdk.Reflection.TypeGuidAttribute("3e52a94d-1856-6d64-2a46-31cf31430846")]
[Sdk.Reflection.TypeSignatureAttribute(0x43D00E1)]
[Sdk.Reflection.ArrayGuidAttribute("3e52a94d-1856-6d64-2a46-31cf31430847")]
[Sdk.Reflection.ArraySignatureAttribute(0x43D00E1)]
[Sdk.Reflection.ArrayNameAttribute("AtgSaveTextureType[]")]
public enum AtgSaveTextureType : int {
  /// <summary>
  /// R8G8B8A8 at 0 is the unset value; PNG is 1 and is the only other format.
  /// </summary>
  AtgSaveTextureType_R8G8B8A8 = 0,
  AtgSaveTextureType_PNG = 1,
}

[Sdk.Reflection.TypeInfoAttribute((ushort)0x810B, 4, 4)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)0x10)]
[Sdk.Reflection.NameHashAttribute(0x7EB7C34C)]
[Sdk.Reflection.TypeGuidAttribute("579d8dfa-459a-b466-a3b2-67907f862892")]
[Sdk.Reflection.TypeSignatureAttribute(0x205B11A8)]
[Sdk.Reflection.ArrayGuidAttribute("579d8dfa-459a-b466-a3b2-67907f862893")]
[Sdk.Reflection.ArraySignatureAttribute(0x205B11A8)]
[Sdk.Reflection.ArrayNameAttribute("AtgTelemetryEventType[]")]
public enum AtgTelemetryEventType : int {
  /// <summary>
  /// Start and end events come in pairs, with the start even and the end odd: StartScreen 0 with
  /// EndScreen 1, and StartTab 2 with EndTab 3. The single events run from 4 to 8.
  /// </summary>
  AtgTelemetryEventType_StartScreen = 0,
  AtgTelemetryEventType_EndScreen = 1,
  AtgTelemetryEventType_StartTab = 2,
  AtgTelemetryEventType_EndTab = 3,
  AtgTelemetryEventType_ApplyPreset = 4,
  AtgTelemetryEventType_Sculpt = 5,
  AtgTelemetryEventType_Randomize = 6,
  AtgTelemetryEventType_PhotofitResult = 7,
  AtgTelemetryEventType_ButtonPress = 8,
  /// <summary>
  /// Count is 9, one past ButtonPress 8, so an array indexed by event kind needs nine slots.
  /// </summary>
  AtgTelemetryEventType_Count = 9,
}

[Sdk.Reflection.TypeInfoAttribute((ushort)0x810B, 4, 4)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)0x10)]
[Sdk.Reflection.NameHashAttribute(0x61A2469)]
[Sdk.Reflection.TypeGuidAttribute("83b76c0a-f48a-1d79-70a4-4f31bc70e25a")]
[Sdk.Reflection.TypeSignatureAttribute(0xF6E95BAF)]
[Sdk.Reflection.ArrayGuidAttribute("83b76c0a-f48a-1d79-70a4-4f31bc70e25b")]
[Sdk.Reflection.ArraySignatureAttribute(0xF6E95BAF)]
[Sdk.Reflection.ArrayNameAttribute("CraniumSecondaryFormRegion[]")]
public enum CraniumSecondaryFormRegion : int {
  /// <summary>
  /// Regions 0 to 27 are in alphabetical order, not grouped by position, so inserting a region
  /// alphabetically would renumber every region after it.
  /// </summary>
  CraniumSecondaryFormRegion_BrowRidge = 0,
  CraniumSecondaryFormRegion_Chin = 1,
  CraniumSecondaryFormRegion_Clavicles = 2,
  CraniumSecondaryFormRegion_Ears = 3,
  CraniumSecondaryFormRegion_Eyebags = 4,
  CraniumSecondaryFormRegion_Eyelids = 5,
  CraniumSecondaryFormRegion_FrontalEminences = 6,
  CraniumSecondaryFormRegion_InfraorbitalFurrows = 7,
  CraniumSecondaryFormRegion_Jaw = 8,
  CraniumSecondaryFormRegion_Jowls = 9,
  CraniumSecondaryFormRegion_LabiomentalFat = 10,
  CraniumSecondaryFormRegion_Larynx = 11,
  CraniumSecondaryFormRegion_LowerLip = 12,
  CraniumSecondaryFormRegion_LowerVermilion = 13,
  CraniumSecondaryFormRegion_MouthCorners = 14,
  CraniumSecondaryFormRegion_NasolabialFat = 15,
  CraniumSecondaryFormRegion_NoseBridge = 16,
  CraniumSecondaryFormRegion_NoseTip = 17,
  CraniumSecondaryFormRegion_Nostrils = 18,
  CraniumSecondaryFormRegion_PalpebralLigaments = 19,
  CraniumSecondaryFormRegion_Philtrum = 20,
  CraniumSecondaryFormRegion_Sternocleidomastoids = 21,
  CraniumSecondaryFormRegion_SuperiorOrbitalFat = 22,
  CraniumSecondaryFormRegion_Temporalis = 23,
  CraniumSecondaryFormRegion_TemporalLines = 24,
  CraniumSecondaryFormRegion_UpperLip = 25,
  CraniumSecondaryFormRegion_UpperVermilion = 26,
  CraniumSecondaryFormRegion_ZygomaticBones = 27,
  /// <summary>
  /// Invalid is 28, right after ZygomaticBones 27. Count 29 therefore covers 28 real regions plus
  /// Invalid.
  /// </summary>
  CraniumSecondaryFormRegion_Invalid = 28,
  CraniumSecondaryFormRegion_Count = 29,
}

[Sdk.Reflection.TypeInfoAttribute((ushort)0x810B, 4, 4)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)0x10)]
[Sdk.Reflection.NameHashAttribute(0xDABAC05C)]
[Sdk.Reflection.TypeGuidAttribute("6577db98-3ffd-8e17-d016-ae76659cddd8")]
[Sdk.Reflection.TypeSignatureAttribute(0xDF05095D)]
[Sdk.Reflection.ArrayGuidAttribute("6577db98-3ffd-8e17-d016-ae76659cddd9")]
[Sdk.Reflection.ArraySignatureAttribute(0xDF05095D)]
[Sdk.Reflection.ArrayNameAttribute("CraniumSurfacePackRegion[]")]
public enum CraniumSurfacePackRegion : int {
  /// <summary>
  /// These regions are not in alphabetical order: Forehead 0 through Neck 6, then Other 7.
  /// </summary>
  CraniumSurfacePackRegion_Forehead = 0,
  CraniumSurfacePackRegion_Eyes = 1,
  CraniumSurfacePackRegion_Nose = 2,
  CraniumSurfacePackRegion_Mouth = 3,
  CraniumSurfacePackRegion_Cheeks = 4,
  CraniumSurfacePackRegion_Chin = 5,
  CraniumSurfacePackRegion_Neck = 6,
  CraniumSurfacePackRegion_Other = 7,
  /// <summary>
  /// As in the secondary form list, Invalid 8 sits inside the Count of 9, so a loop that runs up to
  /// Count visits Invalid too.
  /// </summary>
  CraniumSurfacePackRegion_Invalid = 8,
  CraniumSurfacePackRegion_Count = 9,
}
}
