/*
 * Declares an empty resource object type, marked abstract only through IsAbstractAttribute and not
 * the C# keyword, that adds no members beyond implementing the interface.
 */
using Frostbite;
using Frostbite.Reflection;
using Sdk;
using Sdk.Reflection;
namespace Frostbite.WarpClothBase
{
    [TypeInfoAttribute(99, 0, 16)]
    [NameHashAttribute(2203023609u)]
    [TypeGuidAttribute("0681de4a-71e7-aa28-0eba-a7b339ec9445")]
    [ArrayGuidAttribute("0681de4a-71e7-aa28-0eba-a7b339ec9446")]
    [ArrayNameAttribute("WarpClothWrappingResource[]")]
    [IsAbstractAttribute]
    public class WarpClothWrappingResource : global::Jallara.Reflection.IResourceObject
    {
    }
}
