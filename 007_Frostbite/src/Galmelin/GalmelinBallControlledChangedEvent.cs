/*
 * Defines a one-field value type, registered for reflection with its array form, that carries a
 * single Boolean flag named IsControlled.
 */
namespace Frostbite.Galmelin
{
    using System;
    using Sdk.Reflection;
    using Frostbite;
    using Frostbite.Ecs;

    [TypeInfo(32837, 1, 1)]
    [TypeInternalFlags(32)]
    [NameHash(2443950922)]
    [TypeGuid("c878a1f9-039c-8e77-d14b-f205ebfdf406")]
    [TypeSignature(4123183209)]
    [ArrayGuid("c878a1f9-039c-8e77-d14b-f205ebfdf407")]
    [ArraySignature(4123183209)]
    [ArrayName("GalmelinBallControlledChangedEvent[]")]
    public struct GalmelinBallControlledChangedEvent
    {
        [FieldIndex(0)][FieldTypeInfo(33095, 0, null)][NameHash(1733803147)]
        public Boolean IsControlled { get; set; }

        // Default Constructor
        public GalmelinBallControlledChangedEvent()
        {
            // Only new GalmelinBallControlledChangedEvent() runs this constructor, while
            // default(...) and array elements skip it; both paths leave IsControlled false.
            this.IsControlled = false;
        }
    };
}
