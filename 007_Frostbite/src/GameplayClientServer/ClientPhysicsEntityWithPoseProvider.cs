namespace Frostbite.GameplayClientServer {

    /// <summary>
    /// ClientPhysicsEntityWithPoseProvider is the base class for client physics entities that
    /// also provides poses for (for example) ragdoll clients.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(type: (ushort)99, alignment: (byte)0, size: (ushort)256)]
    [Sdk.Reflection.NameHashAttribute(nameHash: 2401904292)]
    [Sdk.Reflection.TypeGuidAttribute("1528ab45-b55d-6918-714c-2f548801f67d")]
    [Sdk.Reflection.ArrayGuidAttribute("1528ab45-b55d-6918-714c-2f548801f67e")]
    [Sdk.Reflection.ArrayNameAttribute("ClientPhysicsEntityWithPoseProvider[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class ClientPhysicsEntityWithPoseProvider : Frostbite.GameplayClientServer.ClientPhysicsEntityBase {
    }

}
