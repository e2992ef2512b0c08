/*
 * Declares an entity type with no fields of its own, flagged abstract through the IsAbstract
 * attribute, identified only by its reflection attributes.
 */
using Frostbite.Entity;
using Sdk.Reflection;

namespace Frostbite.BWVoiceOver
{
    [TypeInfo(0x0063, 0, 0x0058)]
    [NameHash(0x97E608A3)]
    [TypeGuid("aa4568d0-42de-8ee7-dd6c-2181c21e878f")]
    [ArrayGuid("aa4568d0-42de-8ee7-dd6c-2181c21e8790")]
    [ArrayName("ClientPlayerVoiceManagerEntity[]")]
    [IsAbstract]
    public class ClientPlayerVoiceManagerEntity : Entity.Entity
    {
    }
}
