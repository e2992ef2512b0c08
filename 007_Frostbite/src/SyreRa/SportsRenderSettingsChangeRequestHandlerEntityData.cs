/*
 * Entity data that adds no fields to EntityData. IsAbstractAttribute marks it abstract only in
 * metadata; the C# class itself is not abstract, so new still compiles. Its
 * TypeInternalFlagsAttribute value, 704, differs from the 576 on the other entity data here.
 */
namespace Frostbite.SyreRa;

[global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)32)]
[global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)704)]
[global::Sdk.Reflection.NameHashAttribute(4186285941)]
[global::Sdk.Reflection.TypeGuidAttribute("0c6ded36-0a13-9bff-fa4c-7d3d6e348cb5")]
[global::Sdk.Reflection.TypeSignatureAttribute(1781158515)]
[global::Sdk.Reflection.ArrayGuidAttribute("0c6ded36-0a13-9bff-fa4c-7d3d6e348cb6")]
[global::Sdk.Reflection.ArraySignatureAttribute(1781158515)]
[global::Sdk.Reflection.ArrayNameAttribute("SportsRenderSettingsChangeRequestHandlerEntityData[]")]
[global::Sdk.Reflection.IsAbstractAttribute]
public class SportsRenderSettingsChangeRequestHandlerEntityData : global::Frostbite.Entity.EntityData
{
    public SportsRenderSettingsChangeRequestHandlerEntityData()
    {
    }
}
