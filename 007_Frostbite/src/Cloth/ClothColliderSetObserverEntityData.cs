/*
 * Holds one PointerRef to a collider set asset as EntityData. The property passes values straight
 * to and from its backing field.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Entity;

namespace Frostbite.Cloth;

[TypeInfo(99, 8, 40), TypeInternalFlags(576), NameHash(3822785014u)]
[TypeGuid("050b5b93-b40c-fc53-a3a6-12cc6bacfd1c"), TypeSignature(1537136050u)]
[ArrayName("ClothColliderSetObserverEntityData[]")]
[ArrayGuid("050b5b93-b40c-fc53-a3a6-12cc6bacfd1d"), ArraySignature(1537136050u)]
public class ClothColliderSetObserverEntityData : EntityData
{
    /// <summary>
    /// The attribute names ClothColliderSetAsset as the target type, but the setter accepts any
    /// PointerRef without checking it.
    /// </summary>
    [FieldIndex(1), FieldTypeInfo(99, 32u, typeof(ClothColliderSetAsset)), NameHash(517669877u)]
    public PointerRef ColliderSetAssetIn { get => _ColliderSetAssetIn; set => _ColliderSetAssetIn = value; }

    private PointerRef _ColliderSetAssetIn;
}
