/*
 * Declares a reflected player manager type that adds no members to ClientPlayerManager, so only
 * its attributes give it a separate identity.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.ExampleGameplayClient
{
	[TypeInfo(attributes: 99, flags: 0, alignment: 1856)]
	[NameHash(1763992029u)]
	[TypeGuid("44922e45-6790-9cd2-8a5f-cc6fdf2ba13d")]
	[ArrayGuid("44922e45-6790-9cd2-8a5f-cc6fdf2ba13e")]
	[ArrayName("ClientLicenseePlayerManager[]")]
	[IsAbstract]
	public class ClientLicenseePlayerManager : Frostbite.GameplayClientServer.ClientPlayerManager
	{
	}
}
