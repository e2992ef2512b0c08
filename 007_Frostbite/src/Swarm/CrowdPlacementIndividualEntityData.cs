/*
 * Declares a crowd placement entity data type that adds no members of its own; everything it holds
 * comes from CrowdPlacementBaseEntityData, and the Sdk.Reflection attributes give it its own type
 * identity and array name.
 */
namespace Frostbite.Swarm {
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)128)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(3250075597u)]
    [Sdk.Reflection.TypeGuidAttribute("19e3e99c-46f2-4d74-7fc5-f529506bedf6")]
    [Sdk.Reflection.TypeSignatureAttribute(1025714813u)]
    [Sdk.Reflection.ArrayGuidAttribute("19e3e99c-46f2-4d74-7fc5-f529506bedf7")]
    [Sdk.Reflection.ArraySignatureAttribute(1025714813u)]
    [Sdk.Reflection.ArrayNameAttribute("CrowdPlacementIndividualEntityData[]")]
    public class CrowdPlacementIndividualEntityData : CrowdPlacementBaseEntityData {
    }
}
