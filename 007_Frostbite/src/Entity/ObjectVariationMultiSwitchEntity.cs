/*
 * An Entity subclass with no state or logic. ObjectVariationSwitchEntity carries the same
 * type-info triple, so only the name hash and GUIDs tell the two apart.
 */
namespace Frostbite.Entity
{
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)0, (ushort)80)]
    [Sdk.Reflection.NameHash(201669061u)]
    [Sdk.Reflection.TypeGuid("a3200a9d-66c1-7392-00bf-812992a3ae56")]
    [Sdk.Reflection.ArrayGuid("a3200a9d-66c1-7392-00bf-812992a3ae57")]
    [Sdk.Reflection.ArrayName("ObjectVariationMultiSwitchEntity[]")]
    [Sdk.Reflection.IsAbstract]
    public class ObjectVariationMultiSwitchEntity : Entity
    {
        public ObjectVariationMultiSwitchEntity()
        {

        }
    }
}
