/*
 * Abstract, memberless ServerTriggerEntity subclass that shares its TypeInfo values, 99, 0 and
 * 168, with ServerDamageAreaTriggerEntity.
 */
using Sdk.Reflection;

namespace Frostbite.ExampleGameplayServer;

[NameHash(1617856458u)]
[TypeInfo(99,0,168)]
[TypeGuid("6402e2ba-cb61-07f5-fb06-10ad404c61e3")]
[ArrayGuid("6402e2ba-cb61-07f5-fb06-10ad404c61e4")]
[ArrayName("ServerCombatActionTriggerEntity[]")]
[IsAbstract]
public class ServerCombatActionTriggerEntity : ServerTriggerEntity {}
