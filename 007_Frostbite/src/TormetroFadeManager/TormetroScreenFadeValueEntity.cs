/*
 * Declares TormetroScreenFadeValueEntity as an entity type with no members. It is marked abstract
 * only through IsAbstractAttribute, not by the C# class.
 */
namespace Frostbite.TormetroFadeManager;

[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)64)]
[Sdk.Reflection.NameHashAttribute(4200134657u)]
[Sdk.Reflection.TypeGuidAttribute("d4dc21ae-1854-9bfb-7d3a-5870b7dc4ae5")]
[Sdk.Reflection.ArrayGuidAttribute("d4dc21ae-1854-9bfb-7d3a-5870b7dc4ae6")]
[Sdk.Reflection.ArrayNameAttribute("TormetroScreenFadeValueEntity[]")]
[Sdk.Reflection.IsAbstractAttribute]
public class TormetroScreenFadeValueEntity : Frostbite.Entity.Entity
{
}
