/*
 * An Entity subclass with no fields or logic of its own. IsAbstractAttribute marks it abstract
 * only as metadata, and the C# class can still be constructed. It lacks the TypeSignature and
 * TypeInternalFlags attributes the data types carry.
 */
namespace Frostbite.ZenbeNor;

[global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)64)]
[global::Sdk.Reflection.NameHashAttribute(550918645)]
[global::Sdk.Reflection.TypeGuidAttribute("e596fb02-8810-2898-f799-63545631fb7c")]
[global::Sdk.Reflection.ArrayGuidAttribute("e596fb02-8810-2898-f799-63545631fb7d")]
[global::Sdk.Reflection.ArrayNameAttribute("SportsRenderSettingsChangeRequestEntity[]")]
[global::Sdk.Reflection.IsAbstractAttribute]
public class SportsRenderSettingsChangeRequestEntity : global::Frostbite.Entity.Entity
{
    public SportsRenderSettingsChangeRequestEntity()
    {
    }
}
