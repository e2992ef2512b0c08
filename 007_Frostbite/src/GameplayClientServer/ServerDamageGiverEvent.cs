/*
 * A player event type that inherits the Player reference from ServerPlayerEvent and adds nothing.
 */
namespace Frostbite.GameplayClientServer {

    /// <summary>
    /// Array GUID 549e is the type GUID's 549d plus one.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(type: (ushort)99, alignment: (byte)0, size: (ushort)272)]
    [Sdk.Reflection.NameHashAttribute(nameHash: 967168821)]
    [Sdk.Reflection.TypeGuidAttribute("ffb3b0f1-303e-c3c6-60ce-36109ccb549d")]
    [Sdk.Reflection.ArrayGuidAttribute("ffb3b0f1-303e-c3c6-60ce-36109ccb549e")]
    [Sdk.Reflection.ArrayNameAttribute("ServerDamageGiverEvent[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class ServerDamageGiverEvent : ServerPlayerEvent {
    }

}
