/*
 * Declares a member-less reflected type whose only content is its attribute set and the
 * IResourceObject interface it implements.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.MeshShared
{
    [TypeInfo(99, 0, 0x50)]
    [NameHash(3484012015u)]
    [TypeGuid("af6d956d-ea37-cc77-2d6e-7d660244515d")]
    [ArrayGuid("af6d956d-ea37-cc77-2d6e-7d660244515e")]
    [ArrayName("SourceMeshPartResource[]")]
    [IsAbstract]
    public class SourceMeshPartResource : global::Jallara.Reflection.IResourceObject
    {
    }
}
