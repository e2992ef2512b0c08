namespace Frostbite.GameplayClientServer {

    /// <summary>
    ///  Spawn context carrying the cell from which we were spawned from.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(type: (ushort)99, alignment: (byte)0, size: (ushort)96)]
    [Sdk.Reflection.NameHashAttribute(nameHash: 316347036)]
    [Sdk.Reflection.TypeGuidAttribute("de09036e-08b3-664a-9c39-b3aaa6883a69")]
    [Sdk.Reflection.ArrayGuidAttribute("de09036e-08b3-664a-9c39-b3aaa6883a6a")]
    [Sdk.Reflection.ArrayNameAttribute("ServerOriginatingLocationSpawnContext[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class ServerOriginatingLocationSpawnContext : Frostbite.GameplaySim.UserSpawnContext {
    }

}
