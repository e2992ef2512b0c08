/*
 * Declares an empty Entity.Entity subtype marked abstract by attribute, so reflection sees it only
 * as a base or identity type.
 */
using Frostbite.Entity;
using Sdk.Reflection;

namespace Frostbite.BWVoiceOver
{
    [TypeInfo(0x0063, 0, 0x0060)]
    [NameHash(0x7162F12E)]
    [TypeGuid("ab625e17-a6f8-5714-cc7f-3c018e00463b")]
    [ArrayGuid("ab625e17-a6f8-5714-cc7f-3c018e00463c")]
    [ArrayName("ClientVoiceOverSpeakerEntity[]")]
    [IsAbstract]
    public class ClientVoiceOverSpeakerEntity : Entity.Entity
    {
    }
}
