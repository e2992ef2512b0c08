/*
 * Declares a server conversation timer trigger entity with no members of its own; C# still permits
 * instances despite IsAbstract.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Conversations_FlowDev
{
	[TypeInfo(99, 0, 80)]
	[NameHash(1628930138u)]
	[TypeGuid("c5a78d47-4414-d013-f543-78597c510bc4")]
	[ArrayGuid("c5a78d47-4414-d013-f543-78597c510bc5")]
	[ArrayName("ServerConversationTimerTrigger[]")]
	[IsAbstract]
	public class ServerConversationTimerTrigger : Frostbite.Entity.Entity
	{
	}
}
