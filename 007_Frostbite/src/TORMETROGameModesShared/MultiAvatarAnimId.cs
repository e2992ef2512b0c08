/*
 * Names the animation states of a multi-avatar, from invalid through initialized, active and idle,
 * with a count at the end.
 */
namespace Frostbite.TORMETROGameModesShared {
	[Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(16)]
	[Sdk.Reflection.ArrayGuidAttribute("10cf265e-3949-4cd5-b4d7-886ee33ca4cf")]
	[Sdk.Reflection.NameHashAttribute(131273372)]
	[Sdk.Reflection.TypeGuidAttribute("10cf265e-3949-4cd5-b4d7-886ee33ca4ce")]
	[Sdk.Reflection.ArraySignatureAttribute(937337184)]
	[Sdk.Reflection.ArrayNameAttribute("MultiAvatarAnimId[]")]
	[Sdk.Reflection.TypeSignatureAttribute(937337184)]
	public enum MultiAvatarAnimId {
		MultiAvatarAnimId_Invalid = 0,
		MultiAvatarAnimId_Initialized = 1,
		MultiAvatarAnimId_Active = 2,
		MultiAvatarAnimId_Idle = 3,
		/// <summary>
		/// Equals the number of states declared before it, values 0 through 3.
		/// </summary>
		MultiAvatarAnimId_Num = 4,
	}
}
