/*
 * An empty value type with no fields, only a parameterless constructor. It also has fewer
 * reflection attributes, with no signature or array entries.
 */
namespace Frostbite.SyreRa;

[global::Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)32)]
[global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)4096)]
[global::Sdk.Reflection.NameHashAttribute(3184971747)]
[global::Sdk.Reflection.TypeGuidAttribute("922511d3-9e4c-917c-847e-e0809a34a2f8")]
public struct SportsRenderSettingsChangeRequestEntitySettingsChangedMessage
{
    public SportsRenderSettingsChangeRequestEntitySettingsChangedMessage()
    {
    }
}
