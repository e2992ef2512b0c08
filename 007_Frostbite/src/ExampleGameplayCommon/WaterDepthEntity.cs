/*
 * Abstract, empty spatial entity type deriving from Frostbite.Entity.SpatialEntity, with name
 * hash, GUIDs and array name supplied by attributes.
 */
using Sdk.Reflection;

namespace Frostbite.ExampleGameplayCommon;

[NameHash(2377712341u)]
[TypeInfo(99,0,120)]
[TypeGuid("781b7c7b-1509-a8f6-bede-f21fb6b8f16c")]
[ArrayGuid("781b7c7b-1509-a8f6-bede-f21fb6b8f16d")]
[ArrayName("WaterDepthEntity[]")]
[IsAbstract]
public class WaterDepthEntity : Frostbite.Entity.SpatialEntity {}
