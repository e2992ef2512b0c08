/*
 * Declares a reflected asset type with no members of its own; it is marked IsAbstract and inherits
 * everything it holds from Jallara.Reflection.Asset.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.MeshImportBase;

namespace Frostbite.MeshBase
{
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(96)]
    [NameHash(3955610034u)]
    [TypeGuid("100cd45d-a33b-7683-43c4-f5fc897cbf40")]
    [TypeSignature(3587344153u)]
    [ArrayGuid("100cd45d-a33b-7683-43c4-f5fc897cbf41")]
    [ArraySignature(3587344153u)]
    [ArrayName("SkeletonBaseAsset[]")]
    [IsAbstract]
    public class SkeletonBaseAsset : Jallara.Reflection.Asset
    {
    }
}
