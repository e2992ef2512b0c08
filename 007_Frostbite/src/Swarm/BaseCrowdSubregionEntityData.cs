/*
 * Declares a crowd subregion entity data type that extends GameComponentEntityData without adding
 * fields, so the values it stores are those of its base type. The attributes register its
 * reflection name hash, its GUIDs and its array name.
 */
namespace Frostbite.Swarm {
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)144)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(1577843968u)]
    [Sdk.Reflection.TypeGuidAttribute("9b28cae6-6a07-64e9-bf06-db1b75068c6f")]
    [Sdk.Reflection.TypeSignatureAttribute(2871512842u)]
    [Sdk.Reflection.ArrayGuidAttribute("9b28cae6-6a07-64e9-bf06-db1b75068c70")]
    [Sdk.Reflection.ArraySignatureAttribute(2871512842u)]
    [Sdk.Reflection.ArrayNameAttribute("BaseCrowdSubregionEntityData[]")]
    public class BaseCrowdSubregionEntityData : global::Frostbite.Entity.GameComponentEntityData {
        public BaseCrowdSubregionEntityData() { }
    }
}
