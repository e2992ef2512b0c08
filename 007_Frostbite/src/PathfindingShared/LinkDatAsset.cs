/*
 * Declares no members, so every field it carries comes from
 * Frostbite.Entity.GameDataContainerAsset. Its attributes hold its own type GUID, hash and
 * signatures.
 */
namespace Frostbite.PathfindingShared {
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(3852896610u)]
    [Sdk.Reflection.TypeGuidAttribute("42b68d9f-efb7-4ea2-ff90-2cde6ca3313f")]
    [Sdk.Reflection.TypeSignatureAttribute(530378953u)]
    [Sdk.Reflection.ArrayGuidAttribute("42b68d9f-efb7-4ea2-ff90-2cde6ca33140")]
    [Sdk.Reflection.ArraySignatureAttribute(530378953u)]
    [Sdk.Reflection.ArrayNameAttribute("LinkDatAsset[]")]
    public class LinkDatAsset : Frostbite.Entity.GameDataContainerAsset {
    }
}
