/*
 * Abstract, empty ServerTriggerEntity subclass; its array GUID is the type GUID with the final
 * byte moved from 30 to 31.
 */
using Sdk.Reflection;

namespace Frostbite.ExampleGameplayServer;

[NameHash(3133421874u)]
[TypeInfo(99,0,184)]
[TypeGuid("31a61f4f-66a0-724f-7d37-3d1ec116ea30")]
[ArrayGuid("31a61f4f-66a0-724f-7d37-3d1ec116ea31")]
[ArrayName("ServerDeathAreaTriggerEntity[]")]
[IsAbstract]
public class ServerDeathAreaTriggerEntity : ServerTriggerEntity {}
