/*
 * Subclass of IglooSubsystem with no members of its own, only reflection attributes, and unlike
 * most types here it lacks TypeInternalFlags and signature attributes.
 */
using Frostbite.Ecs;

#pragma warning disable CS1591

namespace Frostbite.Physics;

[Sdk.Reflection.TypeInfo((ushort) 99, (byte) 8, (ushort) 216)]
[Sdk.Reflection.NameHash((uint) 2883513355)]
[Sdk.Reflection.TypeGuid("04bb8b6c-f205-33aa-7dba-dfdf55e2d5e5")]
[Sdk.Reflection.ArrayGuid("04bb8b6c-f205-33aa-7dba-dfdf55e2d5e6")]
[Sdk.Reflection.ArrayName("FBPhysicsManager[]")]
public class FBPhysicsManager : IglooSubsystem
{
}
