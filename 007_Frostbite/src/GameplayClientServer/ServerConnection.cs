/*
 * Declares a connection-peer type over Frostbite.Network.EngineConnectionPeer with no C# members.
 */
namespace Frostbite.GameplayClientServer {

    /// <summary>
    /// It is abstract only in the reflection metadata; the C# class is not declared abstract.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(type: (ushort)99, alignment: (byte)0, size: (ushort)25936)]
    [Sdk.Reflection.NameHashAttribute(nameHash: 3312902479)]
    [Sdk.Reflection.TypeGuidAttribute("b2912f3c-68d1-48d0-1bbf-7d74257a2ffa")]
    [Sdk.Reflection.ArrayGuidAttribute("b2912f3c-68d1-48d0-1bbf-7d74257a2ffb")]
    [Sdk.Reflection.ArrayNameAttribute("ServerConnection[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class ServerConnection : Frostbite.Network.EngineConnectionPeer {
    }

}
