/*
 * Declares an empty value type with reflection attributes only; having no fields, every instance
 * is identical, and it matters only as a distinct type.
 */
namespace Frostbite.TormetroIndicatorSystem;

[Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)4, (ushort)8)]
[Sdk.Reflection.NameHashAttribute(3304844521u)]
[Sdk.Reflection.TypeGuidAttribute("0b217640-6d0f-b119-10a4-313914282525")]
[Sdk.Reflection.TypeSignatureAttribute(805339875u)]
[Sdk.Reflection.ArrayGuidAttribute("0b217640-6d0f-b119-10a4-313914282526")]
[Sdk.Reflection.ArraySignatureAttribute(805339875u)]
[Sdk.Reflection.ArrayNameAttribute("TrainerPadIndicatorHandle[]")]
public struct TrainerPadIndicatorHandle
{
}
