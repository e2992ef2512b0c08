using Sdk.Reflection;

namespace Frostbite.GalmelinShared
{
    /// <summary>
    /// Event to tell its a gameplay input, even if there's no other concrete data to be sent via event.
    /// </summary>
    [TypeInfo(0x8045, 1, 1)]
    [TypeInternalFlags(0x20)]
    [NameHash(2878514700u)]
    [TypeGuid("c195c9c9-e2bc-f124-37e9-81ab11183849")]
    [TypeSignature(3245609694u)]
    [ArrayGuid("c195c9c9-e2bc-f124-37e9-81ab1118384a")]
    [ArraySignature(3245609694u)]
    [ArrayName("GalmelinLocalPlayerGameplayInputRefreshEvent[]")]
    public struct GalmelinLocalPlayerGameplayInputRefreshEvent
    {
        /// <summary>
        /// Empty marker event: receiving it is the whole message, so adding fields changes the
        /// reflected size from one byte.
        /// </summary>
        public GalmelinLocalPlayerGameplayInputRefreshEvent()
        {
        }
    }
}
