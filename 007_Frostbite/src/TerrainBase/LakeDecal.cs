/*
 * Declares a reflected lake decal type with no members of its own; its data comes entirely from
 * FillDecalBase.
 */
using Sdk.Reflection;

namespace Frostbite.TerrainBase
{
    [TypeInfo(99, 8, 104)]
    [TypeInternalFlags(96)]
    [NameHash(169167192u)]
    [TypeGuid("1ab1cde1-9030-c8c7-55c5-303638090445")]
    [TypeSignature(3037108926u)]
    [ArrayGuid("1ab1cde1-9030-c8c7-55c5-303638090446")]
    [ArraySignature(3037108926u)]
    [ArrayName("LakeDecal[]")]
    public class LakeDecal : FillDecalBase
    {
    }
}
