/*
 * Carries only reflection metadata over Entity. The abstract flag lives in an attribute, while the
 * C# class stays concrete with a public parameterless constructor.
 */
namespace Frostbite.Entity
{
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)0, (ushort)160)]
    [Sdk.Reflection.NameHash(1013731228u)]
    [Sdk.Reflection.TypeGuid("e92dc40c-bb3c-3f3b-bbaf-1b0e746f910c")]
    [Sdk.Reflection.ArrayGuid("e92dc40c-bb3c-3f3b-bbaf-1b0e746f910d")]
    [Sdk.Reflection.ArrayName("EventOrderGateEntity[]")]
    [Sdk.Reflection.IsAbstract]
    public class EventOrderGateEntity : Entity
    {
        public EventOrderGateEntity()
        {

        }
    }
}
