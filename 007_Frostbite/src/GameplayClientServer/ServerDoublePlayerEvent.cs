/*
 * Declares an event type deriving from ServerPlayerEvent, so it carries that base's Player
 * reference.
 */
namespace Frostbite.GameplayClientServer {

    /// <summary>
    /// Size 48, against 40 for ServerPlayerEvent.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(type: (ushort)99, alignment: (byte)0, size: (ushort)48)]
    [Sdk.Reflection.NameHashAttribute(nameHash: 1562363612)]
    [Sdk.Reflection.TypeGuidAttribute("c92efa85-9c07-7728-4681-1a4627200e22")]
    [Sdk.Reflection.ArrayGuidAttribute("c92efa85-9c07-7728-4681-1a4627200e23")]
    [Sdk.Reflection.ArrayNameAttribute("ServerDoublePlayerEvent[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class ServerDoublePlayerEvent : ServerPlayerEvent {
    }

}
