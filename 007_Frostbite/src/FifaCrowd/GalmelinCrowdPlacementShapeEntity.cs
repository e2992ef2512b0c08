/*
 * Declares an empty subclass of Swarm.CrowdPlacementShapeEntity; the IsAbstract attribute, not the
 * C# abstract keyword, carries its abstract flag.
 */
using Frostbite;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.FifaCrowd
{
    [IsAbstract]
    [TypeInfo((ushort)99, (byte)0, (ushort)320)]
    [TypeGuid("6adf45c3-de41-baf1-dc97-28b43f05047f")]
    [ArrayGuid("6adf45c3-de41-baf1-dc97-28b43f050480")]
    [ArrayName("GalmelinCrowdPlacementShapeEntity[]")]
    [NameHash(2759346252u)]
    public class GalmelinCrowdPlacementShapeEntity : Swarm.CrowdPlacementShapeEntity
    {
    }
}
