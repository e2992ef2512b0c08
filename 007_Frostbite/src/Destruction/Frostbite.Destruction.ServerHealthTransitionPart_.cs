/*
 * Server-side subtype of HealthTransitionPart, marked IsAbstract in metadata, adding no members;
 * its empty constructor allows direct construction anyway.
 */
using Frostbite.Reflection;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Destruction
{
	[TypeInfo(99, 0, 112)]
	[NameHash(2644817450)]
	[TypeGuid("83ca3de4-1981-524c-9b92-58ec8f27c46f")]
	[ArrayGuid("83ca3de4-1981-524c-9b92-58ec8f27c470")]
	[ArrayName("ServerHealthTransitionPart[]")]
	[ArrayTypeInfo(137)]
	[IsAbstract]
	public class ServerHealthTransitionPart : HealthTransitionPart
	{
		public ServerHealthTransitionPart()
		{
		}
	}
}
