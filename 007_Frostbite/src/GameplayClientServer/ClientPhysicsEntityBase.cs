namespace Frostbite.GameplayClientServer {

    /// <summary>
    /// ClientPhysicsEntityBase is the base class for client physics entities that
    /// also implements the entity interface.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(type: (ushort)99, alignment: (byte)0, size: (ushort)224)]
    [Sdk.Reflection.NameHashAttribute(nameHash: 1970656994)]
    [Sdk.Reflection.TypeGuidAttribute("70dfab60-c090-d9fe-949e-19b827cc8280")]
    [Sdk.Reflection.ArrayGuidAttribute("70dfab60-c090-d9fe-949e-19b827cc8281")]
    [Sdk.Reflection.ArrayNameAttribute("ClientPhysicsEntityBase[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class ClientPhysicsEntityBase : Frostbite.GameplaySim.GamePhysicsEntity, Frostbite.WorldBase.IHasModelHandle {
    }

}
