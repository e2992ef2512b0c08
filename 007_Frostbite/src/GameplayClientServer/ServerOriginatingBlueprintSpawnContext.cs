namespace Frostbite.GameplayClientServer {

    /// <summary>
    ///  Spawn context carrying the blueprint from which we were spawned from.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(type: (ushort)99, alignment: (byte)0, size: (ushort)24)]
    [Sdk.Reflection.NameHashAttribute(nameHash: 1475804980)]
    [Sdk.Reflection.TypeGuidAttribute("a8588c23-c5e2-f353-c5d0-8a1283034022")]
    [Sdk.Reflection.ArrayGuidAttribute("a8588c23-c5e2-f353-c5d0-8a1283034023")]
    [Sdk.Reflection.ArrayNameAttribute("ServerOriginatingBlueprintSpawnContext[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class ServerOriginatingBlueprintSpawnContext : Frostbite.GameplaySim.UserSpawnContext {
    }

}
