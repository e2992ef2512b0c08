/*
 * Declares a conversation state for visited lines with no members; like SpeakerListenerState, its
 * signatures are uint.MaxValue.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Conversations_FlowDev
{
	[TypeInfo(99, 8, 72)]
	[NameHash(2852907911u)]
	[TypeGuid("56795cbd-9c4e-372e-8668-7b426b16cfed")]
	[TypeSignature(4294967295u)]
	[ArrayGuid("56795cbd-9c4e-372e-8668-7b426b16cfee")]
	[ArraySignature(4294967295u)]
	[ArrayName("VisitedLinesConvState[]")]
	public class VisitedLinesConvState : ConvState
	{
	}
}
