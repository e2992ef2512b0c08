/*
 * Gives the state of a reward on the two-sided picker panel, going from locked to unclaimed to
 * claimed.
 */
namespace Frostbite.TORMETROGameModesShared {
	[Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(16)]
	[Sdk.Reflection.ArrayGuidAttribute("e2d83054-7436-4486-9efe-f70e7fcb5a2e")]
	[Sdk.Reflection.NameHashAttribute(3091704700)]
	[Sdk.Reflection.TypeGuidAttribute("e2d83054-7436-4486-9efe-f70e7fcb5a2d")]
	[Sdk.Reflection.ArraySignatureAttribute(3978459196)]
	[Sdk.Reflection.ArrayNameAttribute("Picker2SidesPanelRewardStatus[]")]
	[Sdk.Reflection.TypeSignatureAttribute(3978459196)]
	public enum Picker2SidesPanelRewardStatus {
		/// <summary>
		/// Zero is the C# default, so a reward whose status is never set reads as Locked.
		/// </summary>
		Locked = 0,
		Unclaimed = 1,
		Claimed = 2,
	}
}
