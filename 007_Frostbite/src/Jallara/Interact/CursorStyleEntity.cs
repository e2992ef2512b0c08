/*
 * Declares an empty entity type derived from Frostbite.Entity.Entity. Its attributes give it
 * reflection identity, and it adds no fields or behaviour.
 */
namespace Jallara.Interact
{
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)0, (ushort)112)]
    [Sdk.Reflection.NameHash(742035306u)]
    [Sdk.Reflection.TypeGuid("4fdcdb8a-f865-b4ce-e178-32b7aa7adfb9")]
    [Sdk.Reflection.ArrayGuid("4fdcdb8a-f865-b4ce-e178-32b7aa7adfba")]
    [Sdk.Reflection.ArrayName("CursorStyleEntity[]")]
    [Sdk.Reflection.IsAbstract]
    public class CursorStyleEntity : global::Frostbite.Entity.Entity
    {
    }
}
