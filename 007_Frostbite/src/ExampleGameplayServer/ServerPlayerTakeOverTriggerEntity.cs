/*
 * Abstract, memberless server type that derives from Frostbite.Entity.SpatialEntity, the only
 * server type here on that base.
 */
using Sdk.Reflection;

namespace Frostbite.ExampleGameplayServer;

[NameHash(3764238675u)]
[TypeInfo(99,0,96)]
[TypeGuid("9b20f602-ac50-04e7-9a9c-05b711b381fe")]
[ArrayGuid("9b20f602-ac50-04e7-9a9c-05b711b381ff")]
[ArrayName("ServerPlayerTakeOverTriggerEntity[]")]
[IsAbstract]
public class ServerPlayerTakeOverTriggerEntity : Frostbite.Entity.SpatialEntity {}
