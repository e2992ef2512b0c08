namespace Frostbite.GameplayClientServer {

    /// <summary>
    /// ClientGameComponentEntityBase is the base class for client components that
    /// also implements the entity interface.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(type: (ushort)99, alignment: (byte)0, size: (ushort)208)]
    [Sdk.Reflection.NameHashAttribute(nameHash: 3932195882)]
    [Sdk.Reflection.TypeGuidAttribute("c46c08a7-e87c-03d2-b913-c9b13f60120f")]
    [Sdk.Reflection.ArrayGuidAttribute("c46c08a7-e87c-03d2-b913-c9b13f601210")]
    [Sdk.Reflection.ArrayNameAttribute("ClientGameComponentEntityBase[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class ClientGameComponentEntityBase : Frostbite.GameplaySim.GameComponentEntity, Frostbite.WorldBase.IHasModelHandle {
    }

}
