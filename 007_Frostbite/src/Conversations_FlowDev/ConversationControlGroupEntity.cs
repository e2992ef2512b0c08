/*
 * Declares a conversation control group entity with no members of its own; IsAbstract is an
 * attribute, so C# still permits instances.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Conversations_FlowDev
{
	[TypeInfo(99, 0, 128)]
	[NameHash(1589277971u)]
	[TypeGuid("5df98acb-99bc-1a28-a88a-ce04807525e5")]
	[ArrayGuid("5df98acb-99bc-1a28-a88a-ce04807525e6")]
	[ArrayName("ConversationControlGroupEntity[]")]
	[IsAbstract]
	public class ConversationControlGroupEntity : Frostbite.Entity.Entity
	{
	}
}
