/*
 * Declares an int-backed enum that picks between two enumeration sources, with reflection metadata
 * for the type and its array form.
 */
namespace Jallara.DataProviders;

[Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
[Sdk.Reflection.TypeInternalFlagsAttribute(16)]
[Sdk.Reflection.NameHashAttribute(1699441737u)]
[Sdk.Reflection.TypeGuidAttribute("522bc732-9c37-c239-fe38-5b6e69807b96")]
[Sdk.Reflection.TypeSignatureAttribute(2913315684u)]
[Sdk.Reflection.ArrayGuidAttribute("522bc732-9c37-c239-fe38-5b6e69807b97")]
[Sdk.Reflection.ArraySignatureAttribute(2913315684u)]
[Sdk.Reflection.ArrayNameAttribute("EnumColumnSourceType[]")]
public enum EnumColumnSourceType : int
{
    /// <summary>
    /// CodeEnumeration is 0 and so the default; DesignerEnumeration is 1.
    /// </summary>
    EnumColumnSourceType_CodeEnumeration,
    EnumColumnSourceType_DesignerEnumeration
}
