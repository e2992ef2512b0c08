/*
 * Declares an IResourceObject type without members whose reflection attributes are its only
 * content. It is flagged abstract by attribute, yet as a plain C# class it can still be
 * constructed.
 */
using Sdk.Ebx;
using Frostbite.Reflection;

namespace Frostbite.ClothBase
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99,(byte)0,(ushort)952)]
    [Sdk.Reflection.NameHashAttribute(64726831u)]
    [Sdk.Reflection.TypeGuidAttribute("403cfa5c-ae4c-32c8-555e-915064a06c71")]
    [Sdk.Reflection.ArrayGuidAttribute("403cfa5c-ae4c-32c8-555e-915064a06c72")]
    [Sdk.Reflection.ArrayNameAttribute("SysaBexAssetData[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class SysaBexAssetData : global::Jallara.Reflection.IResourceObject
    {
    }
}
