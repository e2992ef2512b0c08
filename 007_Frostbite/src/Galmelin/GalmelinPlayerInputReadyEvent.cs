/*
 * Defines a value type that wraps one GalmelinPlayerInputReadyPayload, so the input entity handle
 * and the player id travel together as a single event value.
 */
namespace Frostbite.Galmelin
{
    using Frostbite.Ecs;
    using Sdk.Reflection;

    [TypeInfo(32837, 8, 16)]
    [TypeInternalFlags(32)]
    [NameHash(3441670329)]
    [TypeGuid("0200d471-1b29-406c-e465-0cff9b51aa37")]
    [TypeSignature(1888791500)]
    [ArrayGuid("0200d471-1b29-406c-e465-0cff9b51aa38")]
    [ArraySignature(1888791500)]
    [ArrayName("GalmelinPlayerInputReadyEvent[]")]
    public struct GalmelinPlayerInputReadyEvent
    {
        [FieldIndex(0)][FieldTypeInfo(32837, 0, null)][NameHash(3321398811)]
        public GalmelinPlayerInputReadyPayload Payload { get; set; }

        // Default Constructor
        public GalmelinPlayerInputReadyEvent()
        {
            // Only new GalmelinPlayerInputReadyEvent() runs this; with default(...) the Payload is
            // zeroed, and the payload's own constructor and initializers never run.
            this.Payload = new GalmelinPlayerInputReadyPayload();
        }
    }
}
