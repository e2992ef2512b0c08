/*
 * Declares a server player type over Frostbite.GameplaySim.Player that adds no members.
 */
namespace Frostbite.GameplayClientServer {

    /// <summary>
    /// ServerPlayerEvent.Player names this type as its specific target type.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(type: (ushort)99, alignment: (byte)0, size: (ushort)752)]
    [Sdk.Reflection.NameHashAttribute(nameHash: 275083892)]
    [Sdk.Reflection.TypeGuidAttribute("89bed0bf-2469-f10a-c724-d85e0fa6b2ce")]
    [Sdk.Reflection.ArrayGuidAttribute("89bed0bf-2469-f10a-c724-d85e0fa6b2cf")]
    [Sdk.Reflection.ArrayNameAttribute("ServerPlayer[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class ServerPlayer : Frostbite.GameplaySim.Player {
    }

}
