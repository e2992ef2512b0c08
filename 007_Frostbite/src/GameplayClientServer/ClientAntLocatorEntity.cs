/*
 * Declares ClientAntLocatorEntity on top of GameplaySim.AntLocatorEntity without adding members,
 * so all state and behavior come from that base. The attributes supply its name hash, type and
 * array GUIDs, array name and abstract flag.
 */
namespace Frostbite.GameplayClientServer
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)264)]
    [Sdk.Reflection.NameHashAttribute(4085679513u)]
    [Sdk.Reflection.TypeGuidAttribute("7c3cdbba-0a30-6b5d-ea9b-9aac04cc11dc")]
    [Sdk.Reflection.ArrayGuidAttribute("7c3cdbba-0a30-6b5d-ea9b-9aac04cc11dd")]
    [Sdk.Reflection.ArrayNameAttribute("ClientAntLocatorEntity[]")]
    [Sdk.Reflection.IsAbstractAttribute()]
    public class ClientAntLocatorEntity : Frostbite.GameplaySim.AntLocatorEntity
    {
        public ClientAntLocatorEntity()
        {
        }
    }
}
