/*
 * A member-less subclass of Frostbite.Entity.Entity. Its reflection attributes supply its type
 * info, name hash, GUIDs and array name, and nothing else is defined.
 */
namespace Frostbite.EntityNetwork
{
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)0, (ushort)240)]
    [Sdk.Reflection.NameHash(3503434279u)]
    [Sdk.Reflection.TypeGuid("537d389c-c296-e329-0b62-563ce8e4b0e9")]
    [Sdk.Reflection.ArrayGuid("537d389c-c296-e329-0b62-563ce8e4b0ea")]
    [Sdk.Reflection.ArrayName("ClientSyncedUIntEntity[]")]
    [Sdk.Reflection.IsAbstract]
    public class ClientSyncedUIntEntity : Frostbite.Entity.Entity
    {
        public ClientSyncedUIntEntity()
        {

        }
    }
}
