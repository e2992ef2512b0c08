/*
 * Asset that ties one preset mesh to a ResourceRef, with the mesh referenced through a PointerRef
 * whose attribute names MeshBaseAsset. Both are value fields left at their defaults until set, and
 * the properties pass them through unchanged. MorphTargets holds a list of such mesh references
 * where this type holds one.
 */
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.MeshBase;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.MorphBase;

[TypeInfo(99, 8, 48)]
[TypeInternalFlags(96)]
[NameHash(1661097907u)]
[TypeGuid("3c544c2b-1de2-54da-6ef9-89cca65e867a")]
[TypeSignature(2521058398u)]
[ArrayGuid("3c544c2b-1de2-54da-6ef9-89cca65e867b")]
[ArraySignature(2521058398u)]
[ArrayName("MorphStatic[]")]
public class MorphStatic : Asset
{
    private PointerRef _PresetMesh;

    private ResourceRef _Resource;

    [FieldIndex(1)]
    [FieldTypeInfo(99, 32u, typeof(MeshBaseAsset))]
    [NameHash(3597004212u)]
    public PointerRef PresetMesh
    {
        get
        {
            return _PresetMesh;
        }
        set
        {
            _PresetMesh = value;
        }
    }

    [FieldIndex(2)]
    [FieldTypeInfo(743, 40u)]
    [NameHash(2152236453u)]
    public ResourceRef Resource
    {
        get
        {
            return _Resource;
        }
        set
        {
            _Resource = value;
        }
    }
}
