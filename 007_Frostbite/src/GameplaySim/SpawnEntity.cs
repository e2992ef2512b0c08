/*
 * Declares an abstract SpatialEntity subclass with no members. It shares that base with
 * OrientationalGameSplineEntity.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;
using Frostbite.Entity;

namespace Frostbite.GameplaySim
{
    [TypeInfo(0x63, 0, 88)]
    [NameHash(0xDC360C30)]
    [TypeGuid("ffb36573-6a06-e38e-9493-d21831ee7561")]
    [ArrayGuid("ffb36573-6a06-e38e-9493-d21831ee7562")]
    [ArrayName("SpawnEntity[]")]
    [IsAbstract]
    public unsafe class SpawnEntity : SpatialEntity
    {
    }
}
