/*
 * Abstract, memberless ServerTriggerEntity subclass whose name hash, type info, GUIDs and array
 * name all come from its attributes.
 */
using Sdk.Reflection;

namespace Frostbite.ExampleGameplayServer;

[NameHash(2350337046u)]
[TypeInfo(99,0,144)]
[TypeGuid("f45b0f92-70cc-a983-c0fc-69b8e45f5e8e")]
[ArrayGuid("f45b0f92-70cc-a983-c0fc-69b8e45f5e8f")]
[ArrayName("ServerMultipleTriggerEntity[]")]
[IsAbstract]
public class ServerMultipleTriggerEntity : ServerTriggerEntity {}
