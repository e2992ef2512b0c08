/*
 * Abstract, memberless Entity subclass; its third TypeInfo value, 2624, is far larger than that of
 * any other type in these files.
 */
using Sdk.Reflection;

namespace Frostbite.ExampleGameplayCommon;

[NameHash(729643975u)]
[TypeInfo(99,0,2624)]
[TypeGuid("961698e5-eb80-b736-8bec-77401168d7c6")]
[ArrayGuid("961698e5-eb80-b736-8bec-77401168d7c7")]
[ArrayName("PhysicsDrivenAnimationEntity[]")]
[IsAbstract]
public class PhysicsDrivenAnimationEntity : Frostbite.Entity.Entity {}
