/*
 * Declares a crowd blueprint spawner component data type that extends BaseSwarmComponentData and
 * adds no fields, so its configuration is whatever the base type holds. The attributes supply its
 * reflection name hash, its GUIDs and its array name.
 */
namespace Frostbite.Swarm {
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)112)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(3936039160u)]
    [Sdk.Reflection.TypeGuidAttribute("0152726f-4379-1ef4-9fe8-ebe1fe4b82f8")]
    [Sdk.Reflection.TypeSignatureAttribute(3164421914u)]
    [Sdk.Reflection.ArrayGuidAttribute("0152726f-4379-1ef4-9fe8-ebe1fe4b82f9")]
    [Sdk.Reflection.ArraySignatureAttribute(3164421914u)]
    [Sdk.Reflection.ArrayNameAttribute("CrowdBlueprintSpawnerComponentData[]")]
    public class CrowdBlueprintSpawnerComponentData : Frostbite.Swarm.BaseSwarmComponentData {
        public CrowdBlueprintSpawnerComponentData() { }
    }
}
