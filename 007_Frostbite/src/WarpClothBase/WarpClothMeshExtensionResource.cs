/*
 * Declares an empty resource object type that is marked abstract only through IsAbstractAttribute,
 * not with the C# keyword, so it can still be instantiated. It adds no members of its own.
 */
using Frostbite;
using Frostbite.Reflection;
using Sdk;
using Sdk.Reflection;
namespace Frostbite.WarpClothBase
{
    [TypeInfoAttribute(99, 0, 32)]
    [NameHashAttribute(262049780u)]
    [TypeGuidAttribute("a94a8041-bc82-cf44-caa0-12d1dbe2ab1f")]
    [ArrayGuidAttribute("a94a8041-bc82-cf44-caa0-12d1dbe2ab20")]
    [ArrayNameAttribute("WarpClothMeshExtensionResource[]")]
    [IsAbstractAttribute]
    public class WarpClothMeshExtensionResource : global::Jallara.Reflection.IResourceObject
    {
    }
}
