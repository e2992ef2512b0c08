/*
 * Abstract, memberless entity type deriving from Frostbite.Entity.Entity, identified to
 * Sdk.Reflection only through the attributes placed on it.
 */
using Sdk.Reflection;

namespace Frostbite.ExampleGameplayCommon;

[NameHash(310886121u)]
[TypeInfo(99,0,192)]
[TypeGuid("f0ec044a-6693-e0f9-13da-bd957a4bd97a")]
[ArrayGuid("f0ec044a-6693-e0f9-13da-bd957a4bd97b")]
[ArrayName("AreaProximityEntity[]")]
[IsAbstract]
public class AreaProximityEntity : Frostbite.Entity.Entity {}
