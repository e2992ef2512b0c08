/*
 * Declares a conversation state for visited nodes that adds no members; both its signatures are
 * uint.MaxValue.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Conversations_FlowDev
{
	[TypeInfo(99, 8, 72)]
	[NameHash(425736342u)]
	[TypeGuid("6af248a5-a104-60da-8ba7-02bfa2cd4187")]
	[TypeSignature(4294967295u)]
	[ArrayGuid("6af248a5-a104-60da-8ba7-02bfa2cd4188")]
	[ArraySignature(4294967295u)]
	[ArrayName("VisitedNodesConvState[]")]
	public class VisitedNodesConvState : ConvState
	{

	}
}
