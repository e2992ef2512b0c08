/*
 * Abstract, empty server-side entity; it derives from plain Entity, not ServerTriggerEntity,
 * unlike several neighbouring server trigger types.
 */
using Sdk.Reflection;

namespace Frostbite.ExampleGameplayServer;

[NameHash(4224946640u)]
[TypeInfo(99,0,64)]
[TypeGuid("533315b9-6259-1b09-e80f-a08096300b51")]
[ArrayGuid("533315b9-6259-1b09-e80f-a08096300b52")]
[ArrayName("ServerClearAreaTriggerEntity[]")]
[IsAbstract]
public class ServerClearAreaTriggerEntity : Frostbite.Entity.Entity {}
