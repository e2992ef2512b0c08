/*
 * Declares a stage interface track that adds nothing to ProxyEntityTrackData, unlike
 * ConvActorTrackData, which adds an actor reference.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Conversations_FlowDev
{
	[TypeInfo(99, 8, 88)]
	[TypeInternalFlags(96)]
	[NameHash(1679403945u)]
	[TypeGuid("e9d02fbc-69af-a8f3-dca7-0cb9fe80440f")]
	[TypeSignature(276222777u)]
	[ArrayGuid("e9d02fbc-69af-a8f3-dca7-0cb9fe804410")]
	[ArraySignature(276222777u)]
	[ArrayName("StageInterfaceTrackData[]")]
	public class StageInterfaceTrackData : Frostbite.Timeline.ProxyEntityTrackData
	{

	}
}
