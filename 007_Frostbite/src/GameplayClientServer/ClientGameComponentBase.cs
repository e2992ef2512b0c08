namespace Frostbite.GameplayClientServer {

    /// <summary>
    /// ClientGameComponentBase is the base class for client components.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(type: (ushort)99, alignment: (byte)0, size: (ushort)64)]
    [Sdk.Reflection.NameHashAttribute(nameHash: 799923623)]
    [Sdk.Reflection.TypeGuidAttribute("90b056b5-7236-fae3-7160-324629359422")]
    [Sdk.Reflection.ArrayGuidAttribute("90b056b5-7236-fae3-7160-324629359423")]
    [Sdk.Reflection.ArrayNameAttribute("ClientGameComponentBase[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class ClientGameComponentBase : Frostbite.GameplaySim.GameComponent, Frostbite.GameplayClientServer.IClientCorrectedComponent {
    }

}
