/*
 * Abstract, memberless ServerTriggerEntity subclass, declared with attributes only and no fields,
 * methods or overrides of its own.
 */
using Sdk.Reflection;

namespace Frostbite.ExampleGameplayServer;

[NameHash(2735757042u)]
[TypeInfo(99,0,136)]
[TypeGuid("603ff383-8912-ce86-989d-6786d542664e")]
[ArrayGuid("603ff383-8912-ce86-989d-6786d542664f")]
[ArrayName("ServerDelayTriggerEntity[]")]
[IsAbstract]
public class ServerDelayTriggerEntity : ServerTriggerEntity {}
