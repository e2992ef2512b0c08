/*
 * Declares a type with no members that implements IResourceObject, so its reflection attributes
 * are its only content. It is flagged abstract by attribute, yet the C# class itself can still be
 * instantiated.
 */
using Sdk.Ebx;
using Frostbite.Reflection;

namespace Frostbite.ClothBase
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99,(byte)0,(ushort)136)]
    [Sdk.Reflection.NameHashAttribute(2018389451u)]
    [Sdk.Reflection.TypeGuidAttribute("9269629c-7837-3f03-dfd0-7092e5bf7ed6")]
    [Sdk.Reflection.ArrayGuidAttribute("9269629c-7837-3f03-dfd0-7092e5bf7ed7")]
    [Sdk.Reflection.ArrayNameAttribute("ClothColliderSetAssetData[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class ClothColliderSetAssetData : global::Jallara.Reflection.IResourceObject
    {
    }
}
