/*
 * A server player manager type over Frostbite.GameplaySim.PlayerManager with no members.
 */
namespace Frostbite.GameplayClientServer {

    /// <summary>
    /// Array GUID bd0c is the type GUID's bd0b plus one.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(type: (ushort)99, alignment: (byte)0, size: (ushort)1984)]
    [Sdk.Reflection.NameHashAttribute(nameHash: 2326141946)]
    [Sdk.Reflection.TypeGuidAttribute("8eebd5d8-8eba-0747-6542-7f3bb88ebd0b")]
    [Sdk.Reflection.ArrayGuidAttribute("8eebd5d8-8eba-0747-6542-7f3bb88ebd0c")]
    [Sdk.Reflection.ArrayNameAttribute("ServerPlayerManager[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class ServerPlayerManager : Frostbite.GameplaySim.PlayerManager {
    }

}
