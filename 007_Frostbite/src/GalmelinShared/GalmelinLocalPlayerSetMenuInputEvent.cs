using Sdk.Reflection;

namespace Frostbite.GalmelinShared
{
    /// <summary>
    /// Event to tell its a menu input, even if there's no other concrete data to be sent via event.
    /// </summary>
    [TypeInfo(0x8045, 1, 1)]
    [TypeInternalFlags(0x20)]
    [NameHash(2528855502u)]
    [TypeGuid("644afe31-e7a8-41e4-c1c7-4084b8ccfb9e")]
    [TypeSignature(884630087u)]
    [ArrayGuid("644afe31-e7a8-41e4-c1c7-4084b8ccfb9f")]
    [ArraySignature(884630087u)]
    [ArrayName("GalmelinLocalPlayerSetMenuInputEvent[]")]
    public struct GalmelinLocalPlayerSetMenuInputEvent
    {
        /// <summary>
        /// Carries no fields; the event type itself is the signal, and the reflection size is one
        /// byte for the empty struct.
        /// </summary>
        public GalmelinLocalPlayerSetMenuInputEvent()
        {
        }
    }
}
