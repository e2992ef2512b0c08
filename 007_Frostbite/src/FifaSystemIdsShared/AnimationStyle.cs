/*
 * Lists animation styles with Idle at -1 and the rest numbered from FreeKick (0) to Emote (6).
 */
using Sdk.Reflection;

namespace Frostbite.FifaSystemIdsShared
{
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHashAttribute(521950696u)]
	[TypeGuid("d1930b6b-4332-a2c0-fe55-fa34d0d3c08f")]
	[TypeSignature(2141810424u)]
	[ArrayNameAttribute("AnimationStyle[]")]
	[ArrayGuid("d1930b6b-4332-a2c0-fe55-fa34d0d3c090")]
	[ArraySignature(2141810424u)]

	public enum AnimationStyle
	{
		/// <summary>
		/// Because Idle is -1 and FreeKick is explicitly 0, an unassigned field reads as FreeKick,
		/// not Idle.
		/// </summary>
		AnimationStyle_Idle = -1,
		AnimationStyle_FreeKick = 0,
		AnimationStyle_Penalty,
		AnimationStyle_Running,
		AnimationStyle_Finishing,
		AnimationStyle_RunStyle,
		AnimationStyle_StepForward,
		AnimationStyle_Emote,
	}
}
