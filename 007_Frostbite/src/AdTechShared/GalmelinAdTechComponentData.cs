/*
 * Extends AdTechComponentData without new members. It carries the inherited AdPlacementId,
 * AdTechId and AdBoardFrame values and their defaults under its own reflection identity
 * attributes.
 */
namespace Frostbite.AdTechShared {
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)128)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(1382376581u)]
    [Sdk.Reflection.TypeGuidAttribute("ff6c6af9-0733-b980-f060-b9dab71de5cb")]
    [Sdk.Reflection.TypeSignatureAttribute(3778771336u)]
    [Sdk.Reflection.ArrayGuidAttribute("ff6c6af9-0733-b980-f060-b9dab71de5cc")]
    [Sdk.Reflection.ArraySignatureAttribute(3778771336u)]
    [Sdk.Reflection.ArrayNameAttribute("GalmelinAdTechComponentData[]")]
    public class GalmelinAdTechComponentData : AdTechComponentData {
    }
}
