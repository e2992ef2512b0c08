/*
 * Abstract, memberless type deriving from Frostbite.Entity.SpatialEntity rather than the plain
 * Entity base, carrying its metadata only in attributes.
 */
using Sdk.Reflection;

namespace Frostbite.ExampleGameplayCommon;

[NameHash(2754798010u)]
[TypeInfo(99,0,192)]
[TypeGuid("e7111cb6-6eee-729c-408e-2a93ac83aec0")]
[ArrayGuid("e7111cb6-6eee-729c-408e-2a93ac83aec1")]
[ArrayName("BillboardTransformEntity[]")]
[IsAbstract]
public class BillboardTransformEntity : Frostbite.Entity.SpatialEntity {}
