/*
 * Reflected int enum of seven timeline states, 0 to 6; the members use the TimelineState_ prefix
 * although the type is named ElrinorTimelineMode.
 */
using Sdk.Reflection;

namespace Frostbite.Elrinor
{
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(3465664507u)]
	[TypeGuid("69eea962-b7bf-ef57-4a60-9b3b41a0ef1a")]
	[TypeSignature(1832261019u)]
	[ArrayGuid("69eea962-b7bf-ef57-4a60-9b3b41a0ef1b")]
	[ArraySignature(1832261019u)]
	[ArrayName("ElrinorTimelineMode[]")]
	public enum ElrinorTimelineMode : int
	{
		TimelineState_Default = 0,
		TimelineState_Photo = 1,
		TimelineState_Publishing = 2,
		TimelineState_Targeting = 3,
		TimelineState_Reset = 4,
		TimelineState_Enter = 5,
		TimelineState_Exit = 6,
	}
}
