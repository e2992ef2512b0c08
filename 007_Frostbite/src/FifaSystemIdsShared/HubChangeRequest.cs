using Sdk.Reflection;

namespace Frostbite.FifaSystemIdsShared;

/// <summary>
/// HubChangeRequest[] (f9285ecc-cced-e2e3-7fe3-b15f767771a7)
/// </summary>
[TypeInfo(33035, 4, 4)]
[TypeInternalFlags(16)]
[NameHash(4250966729u)]
[TypeGuid("f9285ecc-cced-e2e3-7fe3-b15f767771a6")]
[TypeSignature(2500418551u)]
[ArrayGuid("f9285ecc-cced-e2e3-7fe3-b15f767771a7")]
[ArraySignature(2500418551u)]
[ArrayName("HubChangeRequest[]")]
public enum HubChangeRequest
{
    /// <summary>
    /// Values run 0 to 23 with no gaps. Related requests, such as the movie ones at 7 to 14 and the
    /// GARDATIX ones at 15 to 18, sit in adjacent runs.
    /// </summary>
    HubChangeRequest_HideHub = 0,
    HubChangeRequest_ShowHub = 1,
    HubChangeRequest_LoadHub = 2,
    HubChangeRequest_ReloadHub = 3,
    HubChangeRequest_UnloadHub = 4,
    HubChangeRequest_UpdateHub = 5,
    HubChangeRequest_UpdateLights = 6,
    HubChangeRequest_MovieFadeIn = 7,
    HubChangeRequest_MovieFadeOut = 8,
    HubChangeRequest_MovieStart = 9,
    HubChangeRequest_MovieStop = 10,
    HubChangeRequest_MovieRestart = 11,
    HubChangeRequest_MovieEnable = 12,
    HubChangeRequest_MovieDisable = 13,
    HubChangeRequest_MovieUpdate = 14,
    HubChangeRequest_LoadGARDATIX = 15,
    HubChangeRequest_UnloadGARDATIX = 16,
    HubChangeRequest_ShowGARDATIX = 17,
    HubChangeRequest_HideGARDATIX = 18,
    HubChangeRequest_StartVolumetricFog = 19,
    HubChangeRequest_HubIdle = 20,
    HubChangeRequest_UpdateExternalData = 21,
    HubChangeRequest_WelcomeVideoStarted = 22,
    /// <summary>
    /// A new request must go after 23, because renumbering would change what existing senders mean.
    /// </summary>
    HubChangeRequest_WelcomeVideoFinished = 23,
}
