/*
 * Spatial entity data with one setting, Radius, which is 5 unless set. Its FieldIndex starts at 2,
 * as the first own field does in every SpatialEntityData subclass here.
 */
using Frostbite.Entity;
using Sdk.Reflection;

namespace Frostbite.WindSim;

[TypeInfo(99, 16, 112)]
[TypeInternalFlags(224)]
[NameHash(598681933u)]
[TypeGuid("bc67623a-0aa0-31b2-be61-71f8963de1cd")]
[TypeSignature(701828036u)]
[ArrayGuid("bc67623a-0aa0-31b2-be61-71f8963de1ce")]
[ArraySignature(701828036u)]
[ArrayName("LocalWindForceSamplerEntityData[]")]
public class LocalWindForceSamplerEntityData : SpatialEntityData
{
    [FieldIndex(2)]
    [FieldTypeInfo(33383, 96u, null)]
    [NameHash(1234192038u)]
    public float Radius { get; set; } = 5f;
}
