/*
 * Lists five warm-up gear choices for a character, numbered by position from
 * FifaCharacterWarmUpGearSetting_GameplayDefault (0) to
 * FifaCharacterWarmUpGearSetting_WalkOutWarmUpGear (4), with no count member.
 */
using Sdk.Reflection;

namespace Frostbite.FifaRenderingShared
{
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(546996857u)]
	[TypeGuid("10b40924-8379-8fb9-edd4-27da3dd996af")]
	[TypeSignature(2641488728u)]
	[ArrayNameAttribute("FifaCharacterWarmUpGearSetting[]")]
	[ArrayGuid("10b40924-8379-8fb9-edd4-27da3dd996b0")]
	[ArraySignature(2641488728u)]

	public enum FifaCharacterWarmUpGearSetting
	{
		/// <summary>
		/// This member is zero, so a field of this type that is never assigned reads as
		/// GameplayDefault rather than None.
		/// </summary>
		FifaCharacterWarmUpGearSetting_GameplayDefault,
		FifaCharacterWarmUpGearSetting_None,
		FifaCharacterWarmUpGearSetting_WarmUpGear,
		FifaCharacterWarmUpGearSetting_FullWarmUpGear,
		FifaCharacterWarmUpGearSetting_WalkOutWarmUpGear,
	}
}
