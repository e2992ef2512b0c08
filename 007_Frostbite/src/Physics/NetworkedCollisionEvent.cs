/*
 * An event type derived from Frostbite.Entity.EntityEvent that declares no members.
 * IsAbstractAttribute marks it abstract only in metadata.
 */
namespace Frostbite.Physics {
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)80)]
    [Sdk.Reflection.NameHashAttribute(2954721479u)]
    [Sdk.Reflection.TypeGuidAttribute("e223d05d-6341-b0a2-695a-ed90fc836176")]
    [Sdk.Reflection.ArrayGuidAttribute("e223d05d-6341-b0a2-695a-ed90fc836177")]
    [Sdk.Reflection.ArrayNameAttribute("NetworkedCollisionEvent[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class NetworkedCollisionEvent : Frostbite.Entity.EntityEvent {
    }
}
