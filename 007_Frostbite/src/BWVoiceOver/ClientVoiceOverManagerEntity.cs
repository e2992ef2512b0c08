/*
 * Declares a field-free Entity.Entity subtype that reflection treats as abstract; its ArrayGuid is
 * its TypeGuid with the final digit incremented.
 */
using Frostbite.Entity;
using Sdk.Reflection;

namespace Frostbite.BWVoiceOver
{
    [TypeInfo(0x0063, 0, 0x00D0)]
    [NameHash(0x6F6377A7)]
    [TypeGuid("aa8f0563-5ce5-0dc8-30ed-4f9bcf0ba5f9")]
    [ArrayGuid("aa8f0563-5ce5-0dc8-30ed-4f9bcf0ba5fa")]
    [ArrayName("ClientVoiceOverManagerEntity[]")]
    [IsAbstract]
    public class ClientVoiceOverManagerEntity : Entity.Entity
    {
    }
}
