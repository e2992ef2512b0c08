/*
 * Abstract, empty entity type deriving from Frostbite.Entity.Entity, whose reflection metadata,
 * including GUIDs and array name, lives solely in attributes.
 */
using Sdk.Reflection;

namespace Frostbite.ExampleGameplayCommon;

[NameHash(2236155927u)]
[TypeInfo(99,0,136)]
[TypeGuid("69f74ec5-130c-e357-e20d-39114c99dc60")]
[ArrayGuid("69f74ec5-130c-e357-e20d-39114c99dc61")]
[ArrayName("ModelAnimationEntity[]")]
[IsAbstract]
public class ModelAnimationEntity : Frostbite.Entity.Entity {}
