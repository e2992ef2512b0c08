/*
 * Declares an empty value type that carries reflection metadata through its attributes. It has no
 * fields, so every instance is identical and the explicit parameterless constructor does nothing.
 */
using Frostbite;
using Frostbite.Reflection;
using Sdk;
using Sdk.Reflection;
namespace Frostbite.WarpClothBase
{
    [TypeInfoAttribute(32837, 1, 1)]
    [TypeInternalFlagsAttribute(32)]
    [NameHashAttribute(1048540518u)]
    [TypeGuidAttribute("b2dc5222-4dc8-0509-338d-2e772dca6ae1")]
    [TypeSignatureAttribute(4241696971u)]
    [ArrayGuidAttribute("b2dc5222-4dc8-0509-338d-2e772dca6ae2")]
    [ArraySignatureAttribute(4241696971u)]
    [ArrayNameAttribute("MeshCollisionFilter[]")]
    public struct MeshCollisionFilter
    {
        public MeshCollisionFilter()
        {
        }
    }
}
