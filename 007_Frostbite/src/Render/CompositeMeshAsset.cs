/*
 * Defines CompositeMeshAsset, a MeshAsset subtype with no members of its own. It inherits every
 * MeshAsset property and differs from its base only through its reflection attributes, which do
 * not include IsAbstract.
 */
using Frostbite;
using Frostbite.MeshBase;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
namespace Frostbite.Render
{
    [TypeInfo(0x63, 8, 200)]
    [TypeInternalFlags(0x60)]
    [NameHash(575275342u)]
    [TypeGuid("fcfd41cc-91d8-985c-754c-51b3d1f641e0")]
    [TypeSignature(3158508546u)]
    [ArrayGuid("fcfd41cc-91d8-985c-754c-51b3d1f641e1")]
    [ArraySignature(3158508546u)]
    [ArrayName("CompositeMeshAsset[]")]
    public class CompositeMeshAsset : MeshAsset
    {
    }
}
