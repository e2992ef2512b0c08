/*
 * Declares an Entity subclass whose only content is reflection metadata. The empty constructor
 * does no initialisation beyond what the Entity base constructor does.
 */
namespace Frostbite.Entity
{
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)0, (ushort)120)]
    [Sdk.Reflection.NameHash(3126619303u)]
    [Sdk.Reflection.TypeGuid("8ea57b18-ab5e-7642-5356-09160f06515b")]
    [Sdk.Reflection.ArrayGuid("8ea57b18-ab5e-7642-5356-09160f06515c")]
    [Sdk.Reflection.ArrayName("RandomDelayEntity[]")]
    [Sdk.Reflection.IsAbstract]
    public class RandomDelayEntity : Entity
    {
        public RandomDelayEntity()
        {

        }
    }
}
