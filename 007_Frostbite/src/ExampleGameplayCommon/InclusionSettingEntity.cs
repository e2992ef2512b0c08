/*
 * Abstract entity type with an empty body deriving from Frostbite.Entity.Entity; all its
 * reflection data comes from attributes.
 */
using Sdk.Reflection;

namespace Frostbite.ExampleGameplayCommon;

[NameHash(2659217342u)]
[TypeInfo(99,0,72)]
[TypeGuid("d73743b7-0757-012a-a104-740e88b182d3")]
[ArrayGuid("d73743b7-0757-012a-a104-740e88b182d4")]
[ArrayName("InclusionSettingEntity[]")]
[IsAbstract]
public class InclusionSettingEntity : Frostbite.Entity.Entity {}
