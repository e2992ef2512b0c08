/*
 * Int-backed event connection target, valued 1 to 5 for client and server, client, server,
 * networked client, and networked client and server.
 */
namespace Frostbite.Entity {
	[Sdk.Reflection.TypeInfo(33035, 4, 4)]
	[Sdk.Reflection.TypeInternalFlags(16)]
	[Sdk.Reflection.NameHash(1392401296u)]
	[Sdk.Reflection.TypeGuid("b2076616-6a81-703c-9798-a1151e5f63f0")]
	[Sdk.Reflection.TypeSignature(1254488618u)]
	[Sdk.Reflection.ArrayGuid("b2076616-6a81-703c-9798-a1151e5f63f1")]
	[Sdk.Reflection.ArraySignature(1254488618u)]
	[Sdk.Reflection.ArrayName("EventConnectionTargetType[]")]
	public enum EventConnectionTargetType : int {
		/// <summary>
		/// Zero, so an unset field reads as Invalid rather than as a real target.
		/// </summary>
		EventConnectionTargetType_Invalid = 0,
		EventConnectionTargetType_ClientAndServer = 1,
		EventConnectionTargetType_Client = 2,
		EventConnectionTargetType_Server = 3,
		EventConnectionTargetType_NetworkedClient = 4,
		EventConnectionTargetType_NetworkedClientAndServer = 5,
	}
}
