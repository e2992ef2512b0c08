/*
 * Declares a conversation state for visited sub-nodes with no members; its type and array
 * signatures are uint.MaxValue.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Conversations_FlowDev
{
	[TypeInfo(99, 8, 72)]
	[NameHash(3668685862u)]
	[TypeGuid("90f3f19d-cfc4-45f5-6ca2-590893ce556a")]
	[TypeSignature(4294967295u)]
	[ArrayGuid("90f3f19d-cfc4-45f5-6ca2-590893ce556b")]
	[ArraySignature(4294967295u)]
	[ArrayName("VisitedSubNodesConvState[]")]
	public class VisitedSubNodesConvState : ConvState
	{
	}
}
