/*
 * Abstract, empty Entity subclass on the server side, with the same TypeInfo values as
 * ServerClearAreaTriggerEntity: 99, 0 and 64.
 */
using Sdk.Reflection;

namespace Frostbite.ExampleGameplayServer;

[NameHash(1642231878u)]
[TypeInfo(99,0,64)]
[TypeGuid("cf93586c-22bf-8d70-50d5-8eee4c9f123e")]
[ArrayGuid("cf93586c-22bf-8d70-50d5-8eee4c9f123f")]
[ArrayName("ServerKillAllEntity[]")]
[IsAbstract]
public class ServerKillAllEntity : Frostbite.Entity.Entity {}
