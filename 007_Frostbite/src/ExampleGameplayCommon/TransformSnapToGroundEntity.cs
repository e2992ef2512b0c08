/*
 * Abstract, empty subclass of Entity rather than SpatialEntity, with all its reflection metadata
 * supplied by the attributes on the class.
 */
using Sdk.Reflection;

namespace Frostbite.ExampleGameplayCommon;

[NameHash(2394180473u)]
[TypeInfo(99,0,288)]
[TypeGuid("13224843-008e-df9a-e40f-0b2628af8379")]
[ArrayGuid("13224843-008e-df9a-e40f-0b2628af837a")]
[ArrayName("TransformSnapToGroundEntity[]")]
[IsAbstract]
public class TransformSnapToGroundEntity : Frostbite.Entity.Entity {}
