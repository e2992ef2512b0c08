/*
 * Adds SharedLockGateEntity as a memberless SharedLockBaseEntity subtype, alongside the controller
 * and observer entities. Its own attributes give it a separate name hash and GUID pair.
 */
namespace Frostbite.GameplayClientServer
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)104)]
    [Sdk.Reflection.NameHashAttribute(958780471u)]
    [Sdk.Reflection.TypeGuidAttribute("fd8cdb55-b02e-58c4-81e1-82ac9d5d39d4")]
    [Sdk.Reflection.ArrayGuidAttribute("fd8cdb55-b02e-58c4-81e1-82ac9d5d39d5")]
    [Sdk.Reflection.ArrayNameAttribute("SharedLockGateEntity[]")]
    [Sdk.Reflection.IsAbstractAttribute()]
    public class SharedLockGateEntity : Frostbite.GameplayClientServer.SharedLockBaseEntity
    {
        public SharedLockGateEntity()
        {
        }
    }
}
