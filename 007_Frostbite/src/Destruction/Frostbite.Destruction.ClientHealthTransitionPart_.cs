/*
 * Client-side subtype of HealthTransitionPart, marked IsAbstract in metadata, adding no members;
 * its empty constructor allows direct construction anyway.
 */
using Frostbite.Reflection;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Destruction
{
	[TypeInfo(99, 0, 112)]
	[NameHash(46744434)]
	[TypeGuid("e399f448-dcc5-de5c-b582-4f7d0cb438a0")]
	[ArrayGuid("e399f448-dcc5-de5c-b582-4f7d0cb438a1")]
	[ArrayName("ClientHealthTransitionPart[]")]
	[ArrayTypeInfo(137)]
	[IsAbstract]
	public class ClientHealthTransitionPart : HealthTransitionPart
	{
		public ClientHealthTransitionPart()
		{
		}
	}
}
