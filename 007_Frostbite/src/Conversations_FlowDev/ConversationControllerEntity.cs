/*
 * Declares a conversation controller entity with no members of its own; C# still permits
 * instances, since IsAbstract is only an attribute.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Conversations_FlowDev
{
	[TypeInfo(99, 0, 144)]
	[NameHash(3144427226u)]
	[TypeGuid("5086c4a4-31ef-a7b3-bcd6-be236fc0d760")]
	[ArrayGuid("5086c4a4-31ef-a7b3-bcd6-be236fc0d761")]
	[ArrayName("ConversationControllerEntity[]")]
	[IsAbstract]
	public class ConversationControllerEntity : Frostbite.Entity.Entity
	{
	}
}
