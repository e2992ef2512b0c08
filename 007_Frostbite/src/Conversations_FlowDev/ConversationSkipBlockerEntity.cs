/*
 * Declares a conversation skip blocker entity that adds no members; IsAbstract is an attribute, so
 * the class can still be instantiated.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Conversations_FlowDev
{
	[TypeInfo(99, 0, 64)]
	[NameHash(615192118u)]
	[TypeGuid("79947528-2f54-c9b7-4ec1-c128cd5534c0")]
	[ArrayGuid("79947528-2f54-c9b7-4ec1-c128cd5534c1")]
	[ArrayName("ConversationSkipBlockerEntity[]")]
	[IsAbstract]
	public class ConversationSkipBlockerEntity : Frostbite.Entity.Entity
	{

	}
}
