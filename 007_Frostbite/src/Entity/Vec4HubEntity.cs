/*
 * An Entity subclass with only an empty constructor. Its reflection attributes hold its type info,
 * name hash, GUIDs and array name as fixed literals.
 */
namespace Frostbite.Entity
{
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)0, (ushort)96)]
    [Sdk.Reflection.NameHash(998943725u)]
    [Sdk.Reflection.TypeGuid("cb93dd13-899f-5026-435b-254fb1b68504")]
    [Sdk.Reflection.ArrayGuid("cb93dd13-899f-5026-435b-254fb1b68505")]
    [Sdk.Reflection.ArrayName("Vec4HubEntity[]")]
    [Sdk.Reflection.IsAbstract]
    public class Vec4HubEntity : Entity
    {
        public Vec4HubEntity()
        {

        }
    }
}
