/*
 * Declares an empty resource object type, marked abstract by IsAbstractAttribute rather than the
 * C# keyword, that adds no members beyond implementing the interface.
 */
using Frostbite;
using Frostbite.Reflection;
using Sdk;
using Sdk.Reflection;
namespace Frostbite.WarpClothBase
{
    [TypeInfoAttribute(99, 0, 16)]
    [NameHashAttribute(3178080189u)]
    [TypeGuidAttribute("2aa8bcf8-9a27-62a0-304c-e54fcb62cb67")]
    [ArrayGuidAttribute("2aa8bcf8-9a27-62a0-304c-e54fcb62cb68")]
    [ArrayNameAttribute("WarpClothResource[]")]
    [IsAbstractAttribute]
    public class WarpClothResource : global::Jallara.Reflection.IResourceObject
    {
    }
}
