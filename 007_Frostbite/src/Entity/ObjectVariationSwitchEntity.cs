/*
 * An empty Entity subclass identified through reflection attributes. Its type-info triple matches
 * ObjectVariationMultiSwitchEntity, so the name hash and GUIDs are what distinguish them.
 */
namespace Frostbite.Entity
{
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)0, (ushort)80)]
    [Sdk.Reflection.NameHash(3358070287u)]
    [Sdk.Reflection.TypeGuid("badc0d72-430b-489f-6d1d-f088936cacb5")]
    [Sdk.Reflection.ArrayGuid("badc0d72-430b-489f-6d1d-f088936cacb6")]
    [Sdk.Reflection.ArrayName("ObjectVariationSwitchEntity[]")]
    [Sdk.Reflection.IsAbstract]
    public class ObjectVariationSwitchEntity : Entity
    {
        public ObjectVariationSwitchEntity()
        {

        }
    }
}
