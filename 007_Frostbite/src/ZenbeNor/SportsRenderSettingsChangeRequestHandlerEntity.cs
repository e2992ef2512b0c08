/*
 * An Entity subclass that declares no members beyond an empty constructor. IsAbstractAttribute is
 * metadata only, so the C# class remains constructible. Like the other Entity type here, it has no
 * TypeSignature or TypeInternalFlags attributes.
 */
namespace Frostbite.ZenbeNor;

[global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)168)]
[global::Sdk.Reflection.NameHashAttribute(3935476549)]
[global::Sdk.Reflection.TypeGuidAttribute("dee0227a-b776-c895-e586-8101fc676132")]
[global::Sdk.Reflection.ArrayGuidAttribute("dee0227a-b776-c895-e586-8101fc676133")]
[global::Sdk.Reflection.ArrayNameAttribute("SportsRenderSettingsChangeRequestHandlerEntity[]")]
[global::Sdk.Reflection.IsAbstractAttribute]
public class SportsRenderSettingsChangeRequestHandlerEntity : global::Frostbite.Entity.Entity
{
    public SportsRenderSettingsChangeRequestHandlerEntity()
    {
    }
}
