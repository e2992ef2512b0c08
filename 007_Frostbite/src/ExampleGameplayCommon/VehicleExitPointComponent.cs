/*
 * Abstract, memberless component type deriving from GameComponent in Frostbite.GameplaySim rather
 * than from an entity base; its metadata comes from attributes.
 */
using Frostbite.GameplaySim;
using Sdk.Reflection;

namespace Frostbite.ExampleGameplayCommon;

[NameHash(3403733614u)]
[TypeInfo(99,0,56)]
[TypeGuid("a3743bb4-5194-4514-e7ba-3d13bd69f7da")]
[ArrayGuid("a3743bb4-5194-4514-e7ba-3d13bd69f7db")]
[ArrayName("VehicleExitPointComponent[]")]
[IsAbstract]
public class VehicleExitPointComponent : GameComponent {}
