/*
 * Collider-set asset type that adds no members to ClothColliderSetBaseAsset; only its class
 * attributes distinguish it.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.ClothBase;

namespace Frostbite.Cloth
{
    [TypeInfo((ushort)99, (byte)8, (ushort)40), TypeInternalFlags((ushort)576), NameHash(1915959652U), TypeGuid("bf72c08b-60e7-2c48-cb49-aaf18d756071"), TypeSignature(1490187861U), ArrayGuid("bf72c08b-60e7-2c48-cb49-aaf18d756072"), ArraySignature(1490187861U), ArrayName("ClothColliderSetAsset[]")]
    public class ClothColliderSetAsset : ClothColliderSetBaseAsset
    {
    }
}
