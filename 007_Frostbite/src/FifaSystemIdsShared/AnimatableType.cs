/*
 * Names four animatable types, Player (0) followed by three Player variants at 1 to 3, with Player
 * as the zero default.
 */
using Sdk.Reflection;

namespace Frostbite.FifaSystemIdsShared
{
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHashAttribute(381922681u)]
	[TypeGuid("12fecc51-0e53-3fb6-2c86-1b826731b9d8")]
	[TypeSignature(1869516238u)]
	[ArrayNameAttribute("AnimatableType[]")]
	[ArrayGuid("12fecc51-0e53-3fb6-2c86-1b826731b9d9")]
	[ArraySignature(1869516238u)]

	public enum AnimatableType
	{
		AnimatableType_Player,
		AnimatableType_Player_Story,
		AnimatableType_Player_Stateflow,
		AnimatableType_Player_TPose,
	}
}
