/*
 * Declares a facial animation track that adds nothing to ANTControlTrackData from the timeline
 * gameplay namespace, so all its data and behaviour are inherited.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Conversations_FlowDev
{
	[TypeInfo(99, 8, 144)]
	[TypeInternalFlags(96)]
	[NameHash(1696623701u)]
	[TypeGuid("fbd5ea0f-d8ca-3a03-99e1-bd7b529f4690")]
	[TypeSignature(1154187310u)]
	[ArrayGuid("fbd5ea0f-d8ca-3a03-99e1-bd7b529f4691")]
	[ArraySignature(1154187310u)]
	[ArrayName("ConvFacialAnimationAntControlTrackData[]")]
	public class ConvFacialAnimationAntControlTrackData : Frostbite.TimelineGameplay.ANTControlTrackData
	{
	}
}
