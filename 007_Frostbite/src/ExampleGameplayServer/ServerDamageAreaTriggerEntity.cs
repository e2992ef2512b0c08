/*
 * Abstract, memberless ServerTriggerEntity subclass whose reflection identity, including GUIDs and
 * array name, is carried only by attributes.
 */
using Sdk.Reflection;

namespace Frostbite.ExampleGameplayServer;

[NameHash(2588355482u)]
[TypeInfo(99,0,168)]
[TypeGuid("9b0928c4-1117-195b-6a45-20635fb05080")]
[ArrayGuid("9b0928c4-1117-195b-6a45-20635fb05081")]
[ArrayName("ServerDamageAreaTriggerEntity[]")]
[IsAbstract]
public class ServerDamageAreaTriggerEntity : ServerTriggerEntity {}
