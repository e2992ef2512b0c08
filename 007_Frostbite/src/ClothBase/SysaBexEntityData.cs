/*
 * Declares an empty IResourceObject type carrying only reflection attributes. Its abstract flag
 * comes from an attribute, not from the C# abstract keyword, so instances can still be created.
 */
using Sdk.Ebx;
using Frostbite.Reflection;

namespace Frostbite.ClothBase
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99,(byte)0,(ushort)32)]
    [Sdk.Reflection.NameHashAttribute(464472279u)]
    [Sdk.Reflection.TypeGuidAttribute("e8b021f8-b761-6456-eed9-9efd4eae7d21")]
    [Sdk.Reflection.ArrayGuidAttribute("e8b021f8-b761-6456-eed9-9efd4eae7d22")]
    [Sdk.Reflection.ArrayNameAttribute("SysaBexEntityData[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class SysaBexEntityData : global::Jallara.Reflection.IResourceObject
    {
    }
}
