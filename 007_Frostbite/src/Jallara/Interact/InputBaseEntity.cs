/*
 * Declares an empty type under Frostbite.Entity.Entity. Its IsAbstract attribute and GUID pair
 * register it with the reflection system, and it adds no members.
 */
namespace Jallara.Interact
{
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)0, (ushort)80)]
    [Sdk.Reflection.NameHash(773249880u)]
    [Sdk.Reflection.TypeGuid("fb8a18bc-0837-0b43-7fdb-b5bd423aacbc")]
    [Sdk.Reflection.ArrayGuid("fb8a18bc-0837-0b43-7fdb-b5bd423aacbd")]
    [Sdk.Reflection.ArrayName("InputBaseEntity[]")]
    [Sdk.Reflection.IsAbstract]
    public class InputBaseEntity : global::Frostbite.Entity.Entity
    {
    }
}
