/*
 * Declares an attitude track that adds no members, so its data is the PointerRef keyframe list and
 * the other settings inherited from GameStateTrackData.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Conversations_FlowDev
{
	[TypeInfo(99, 8, 88)]
	[TypeInternalFlags(96)]
	[NameHash(4117228323u)]
	[TypeGuid("12fffd9f-e6ed-c281-242d-157aff99553c")]
	[TypeSignature(1533350366u)]
	[ArrayGuid("12fffd9f-e6ed-c281-242d-157aff99553d")]
	[ArraySignature(1533350366u)]
	[ArrayName("AttitudeTrackData[]")]
	public class AttitudeTrackData : GameStateTrackData
	{

	}
}
