/*
 * An Entity subclass that carries only attributes: type info, name hash, type and array GUIDs,
 * array name and an abstract flag. It has no members of its own.
 */
namespace Frostbite.Entity
{
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)0, (ushort)120)]
    [Sdk.Reflection.NameHash(769391217u)]
    [Sdk.Reflection.TypeGuid("ea1c1b17-3a10-7e10-9198-04f8a8de2cbd")]
    [Sdk.Reflection.ArrayGuid("ea1c1b17-3a10-7e10-9198-04f8a8de2cbe")]
    [Sdk.Reflection.ArrayName("RandomFloatEntity[]")]
    [Sdk.Reflection.IsAbstract]
    public class RandomFloatEntity : Entity
    {
        public RandomFloatEntity()
        {

        }
    }
}
