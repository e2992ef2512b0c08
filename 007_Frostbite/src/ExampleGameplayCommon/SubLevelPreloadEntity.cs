/*
 * Abstract, memberless entity type deriving directly from Frostbite.Entity.Entity, with its
 * reflection identity defined entirely through attributes.
 */
using Sdk.Reflection;

namespace Frostbite.ExampleGameplayCommon;

[NameHash(1987542552u)]
[TypeInfo(99,0,144)]
[TypeGuid("9a51d08e-993e-d59f-d283-2302a8c3b148")]
[ArrayGuid("9a51d08e-993e-d59f-d283-2302a8c3b149")]
[ArrayName("SubLevelPreloadEntity[]")]
[IsAbstract]
public class SubLevelPreloadEntity : Frostbite.Entity.Entity {}
