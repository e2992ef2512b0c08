/*
 * Abstract, empty DestructionProcess subclass; its TypeInfo values equal those of
 * ChangePhysicsMaterialProcess, and all its metadata sits in attributes.
 */
using Frostbite.Destruction;
using Sdk.Reflection;

namespace Frostbite.ExampleGameplayCommon;

[NameHash(3649022410u)]
[TypeInfo(99,0,56)]
[TypeGuid("777f9424-f98e-5ca4-bec3-1a58456a36c7")]
[ArrayGuid("777f9424-f98e-5ca4-bec3-1a58456a36c8")]
[ArrayName("ChangeShaderProcess[]")]
[IsAbstract]
public class ChangeShaderProcess : DestructionProcess {}
