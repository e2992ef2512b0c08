namespace Frostbite.GameplayClientServer {

    /// <summary>
    /// Entity and context data mapping for ghost blueprint entities.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(type: (ushort)99, alignment: (byte)0, size: (ushort)144)]
    [Sdk.Reflection.NameHashAttribute(nameHash: 3629869854)]
    [Sdk.Reflection.TypeGuidAttribute("2079e466-f43a-dd85-1643-2f89448c4d7a")]
    [Sdk.Reflection.ArrayGuidAttribute("2079e466-f43a-dd85-1643-2f89448c4d7b")]
    [Sdk.Reflection.ArrayNameAttribute("ClientBlueprintGhostEntityOwner[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class ClientBlueprintGhostEntityOwner : Frostbite.GameplayClientServer.ClientGhostEntityOwner {
    }

}
