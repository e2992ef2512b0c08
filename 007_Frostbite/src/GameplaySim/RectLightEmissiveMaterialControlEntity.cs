/*
 * Declares an abstract subclass of RectLightEmissiveMaterialBaseControlEntity that adds no
 * members. It is the only type here that extends that base, and it imports Frostbite.WorldSim to
 * reach it.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;
using Frostbite.Entity;
using Frostbite.WorldSim;

namespace Frostbite.GameplaySim
{
    [TypeInfo(0x63, 0, 112)]
    [NameHash(0x4FD42681)]
    [TypeGuid("0e4e9332-9c51-a052-2ac2-94cd2daae24d")]
    [ArrayGuid("0e4e9332-9c51-a052-2ac2-94cd2daae24e")]
    [ArrayName("RectLightEmissiveMaterialControlEntity[]")]
    [IsAbstract]
    public unsafe class RectLightEmissiveMaterialControlEntity : RectLightEmissiveMaterialBaseControlEntity
    {
    }
}
