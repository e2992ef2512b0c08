/*
 * Declares an abstract, memberless Entity subclass whose identity rests entirely on its reflection
 * attributes.
 */
using Frostbite.Entity;
using Sdk.Reflection;

namespace Frostbite.FifaIndicatorSystem;

[TypeInfo(99, 0, 112)]
[NameHash(1730387598u)]
[TypeGuid("ce78644b-5305-a15a-5f4c-ff25fefb8f6c")]
[ArrayGuid("ce78644b-5305-a15a-5f4c-ff25fefb8f6d")]
[ArrayName("DynamicIndicatorSystem[]")]
[IsAbstract]
public class DynamicIndicatorSystem : Entity.Entity
{
}
