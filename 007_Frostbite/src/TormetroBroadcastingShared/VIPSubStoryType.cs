/*
 * Lists VIP sub-story kinds as int codes, with -1 marking an invalid choice and the valid kinds
 * numbered 0 through 3 in sequence.
 */
namespace Frostbite.TormetroBroadcastingShared {
[Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
[Sdk.Reflection.NameHashAttribute(2289550721u)]
[Sdk.Reflection.TypeGuidAttribute("ecbdbbca-a441-5621-4e5c-c3ef964cb1de")]
[Sdk.Reflection.TypeSignatureAttribute(3185911924u)]
[Sdk.Reflection.ArrayGuidAttribute("ecbdbbca-a441-5621-4e5c-c3ef964cb1df")]
[Sdk.Reflection.ArraySignatureAttribute(3185911924u)]
[Sdk.Reflection.ArrayNameAttribute("VIPSubStoryType[]")]
public enum VIPSubStoryType : int {
/// <summary>
/// Because the invalid sentinel is -1, default(VIPSubStoryType) is ICON (0), not INVALID.
/// </summary>
VIPSubStoryType_VIPSTORY_INVALID = -1,
VIPSubStoryType_VIPSTORY_ICON = 0,
VIPSubStoryType_VIPSTORY_PLAYERMISSING = 1,
VIPSubStoryType_VIPSTORY_INJURYRETURNCLOSE = 2,
VIPSubStoryType_VIPSTORY_PLAYERSUPPORTER = 3,
}
}
