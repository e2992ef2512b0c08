/*
 * Abstract, empty Entity subclass rather than a ServerTriggerEntity; its third TypeInfo value,
 * 216, is the largest among the server types here.
 */
using Sdk.Reflection;

namespace Frostbite.ExampleGameplayServer;

[NameHash(3148461067u)]
[TypeInfo(99,0,216)]
[TypeGuid("f4920aa1-127e-e873-48ad-c35765e5a4de")]
[ArrayGuid("f4920aa1-127e-e873-48ad-c35765e5a4df")]
[ArrayName("ServerCombatAreaTriggerEntity[]")]
[IsAbstract]
public class ServerCombatAreaTriggerEntity : Frostbite.Entity.Entity {}
