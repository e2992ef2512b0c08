/*
 * Declares an abstract SpatialEntity subclass with an empty body. SpawnEntity derives from the
 * same SpatialEntity base.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;
using Frostbite.Entity;

namespace Frostbite.GameplaySim
{
    [TypeInfo(0x63, 0, 160)]
    [NameHash(0xFC7B232C)]
    [TypeGuid("434363cc-26f8-0346-4220-756a3c5a8850")]
    [ArrayGuid("434363cc-26f8-0346-4220-756a3c5a8851")]
    [ArrayName("OrientationalGameSplineEntity[]")]
    [IsAbstract]
    public unsafe class OrientationalGameSplineEntity : SpatialEntity
    {
    }
}
