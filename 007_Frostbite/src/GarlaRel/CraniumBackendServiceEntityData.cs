/*
 * Declares an entity data type with no fields of its own. Everything it carries comes from
 * EntityData, and only its reflection attributes give it its own name hash, GUIDs and signature.
 */
namespace Frostbite.GarlaRel {
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)32)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
    [Sdk.Reflection.NameHashAttribute(1899620792u)]
    [Sdk.Reflection.TypeGuidAttribute("321e5a8a-b031-ebb8-9bb8-4a9118a2e874")]
    [Sdk.Reflection.TypeSignatureAttribute(42947661u)]
    [Sdk.Reflection.ArrayGuidAttribute("321e5a8a-b031-ebb8-9bb8-4a9118a2e875")]
    [Sdk.Reflection.ArraySignatureAttribute(42947661u)]
    [Sdk.Reflection.ArrayNameAttribute("CraniumBackendServiceEntityData[]")]
    public class CraniumBackendServiceEntityData : Frostbite.Entity.EntityData {
    }
}
