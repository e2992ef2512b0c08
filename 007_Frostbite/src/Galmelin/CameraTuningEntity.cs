/*
 * A bare Entity.Entity subclass marked IsAbstract that defines no fields; its attributes supply
 * its whole type and array identity.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Galmelin
{
    [IsAbstract]
    [TypeGuid("3674f619-8460-b31c-4f41-7a7ea990516c")]
    [ArrayGuid("3674f619-8460-b31c-4f41-7a7ea990516d")]
    [NameHash(2875796914u)]
    [ArrayName("CameraTuningEntity[]")]
    [TypeInfo(99, 0, 216)]
    public class CameraTuningEntity : Entity.Entity
    {
    }
}
