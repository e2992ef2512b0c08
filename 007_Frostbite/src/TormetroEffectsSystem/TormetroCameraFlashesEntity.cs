/*
 * Declares TormetroCameraFlashesEntity as an entity type with no members. IsAbstractAttribute
 * marks it abstract for reflection, though the C# class itself is not abstract.
 */
namespace Frostbite.TormetroEffectsSystem;

[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)80)]
[Sdk.Reflection.NameHashAttribute(2172557968u)]
[Sdk.Reflection.TypeGuidAttribute("72bcc687-e389-ccab-d977-0428feb532ea")]
[Sdk.Reflection.ArrayGuidAttribute("72bcc687-e389-ccab-d977-0428feb532eb")]
[Sdk.Reflection.ArrayNameAttribute("TormetroCameraFlashesEntity[]")]
[Sdk.Reflection.IsAbstractAttribute]
public class TormetroCameraFlashesEntity : Frostbite.Entity.Entity
{
}
