/*
 * Declares an Entity subclass with no members. Its attributes give its name hash, GUIDs and array
 * name, and mark it abstract for the reflection layer.
 */
namespace Frostbite.Entity
{
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)0, (ushort)96)]
    [Sdk.Reflection.NameHash(435945356u)]
    [Sdk.Reflection.TypeGuid("de0908d0-a2c0-18a0-b8d7-1db588bd994a")]
    [Sdk.Reflection.ArrayGuid("de0908d0-a2c0-18a0-b8d7-1db588bd994b")]
    [Sdk.Reflection.ArrayName("Vec2HubEntity[]")]
    [Sdk.Reflection.IsAbstract]
    public class Vec2HubEntity : Entity
    {
        public Vec2HubEntity()
        {

        }
    }
}
