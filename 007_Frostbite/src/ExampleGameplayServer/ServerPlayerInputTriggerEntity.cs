/*
 * Abstract, empty server entity deriving straight from Frostbite.Entity.Entity, not
 * ServerTriggerEntity, with reflection metadata held only in attributes.
 */
using Sdk.Reflection;

namespace Frostbite.ExampleGameplayServer;

[NameHash(1432184093u)]
[TypeInfo(99,0,128)]
[TypeGuid("8b7b7ba8-fb94-4997-1015-bed1a8d1dce2")]
[ArrayGuid("8b7b7ba8-fb94-4997-1015-bed1a8d1dce3")]
[ArrayName("ServerPlayerInputTriggerEntity[]")]
[IsAbstract]
public class ServerPlayerInputTriggerEntity : Frostbite.Entity.Entity {}
