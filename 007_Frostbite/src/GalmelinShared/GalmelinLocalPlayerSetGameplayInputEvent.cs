using Sdk.Reflection;

namespace Frostbite.GalmelinShared
{
    /// <summary>
    /// Event to tell its a gameplay input, even if there's no other concrete data to be sent via event.
    /// </summary>
    [TypeInfo(0x8045, 1, 1)]
    [TypeInternalFlags(0x20)]
    [NameHash(1270800281u)]
    [TypeGuid("840cbcee-5c14-39e7-5f97-13ac8f8c0fa9")]
    [TypeSignature(1309247189u)]
    [ArrayGuid("840cbcee-5c14-39e7-5f97-13ac8f8c0faa")]
    [ArraySignature(1309247189u)]
    [ArrayName("GalmelinLocalPlayerSetGameplayInputEvent[]")]
    public struct GalmelinLocalPlayerSetGameplayInputEvent
    {
        /// <summary>
        /// Empty marker, like the menu input event; the two differ only by type, so subscribers
        /// must listen for the right one.
        /// </summary>
        public GalmelinLocalPlayerSetGameplayInputEvent()
        {
        }
    }
}
