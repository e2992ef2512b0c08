/*
 * Declares an abstract reflected subtype of EntityEvent that adds no fields, only its own type
 * metadata and a parameterless constructor.
 */
namespace Frostbite.Galmelin
{
    using Frostbite;
    using Frostbite.Entity;
    using Sdk.Reflection;

    [TypeInfo(99, 0, 32)]
    [NameHash(3796941837)]
    [TypeGuid("6a2d69f2-c3b7-34ec-5ecb-0634ce1e5540")]
    [ArrayGuid("6a2d69f2-c3b7-34ec-5ecb-0634ce1e5541")]
    [ArrayName("GalmelinTriggerShapeEvent[]")]
    [IsAbstract]
    public class GalmelinTriggerShapeEvent : EntityEvent
    {
        public GalmelinTriggerShapeEvent() { }
    }
}
