/*
 * Abstract destruction process type with no members of its own, deriving from DestructionProcess
 * in Frostbite.Destruction, with reflection metadata given only by attributes.
 */
using Frostbite.Destruction;
using Sdk.Reflection;

namespace Frostbite.ExampleGameplayCommon;

[NameHash(3712201047u)]
[TypeInfo(99,0,56)]
[TypeGuid("8492a788-c9a1-29e2-c59d-61a85c83fa0a")]
[ArrayGuid("8492a788-c9a1-29e2-c59d-61a85c83fa0b")]
[ArrayName("ChangePhysicsMaterialProcess[]")]
[IsAbstract]
public class ChangePhysicsMaterialProcess : DestructionProcess {}
