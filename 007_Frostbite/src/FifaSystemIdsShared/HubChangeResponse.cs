/*
 * Names two hub change responses, HubLoaded at 0 and BackgroundHubReady at 1; a
 * default-initialised value of this type reads as HubLoaded.
 */
using Sdk.Reflection;

namespace Frostbite.FifaSystemIdsShared;

/// <summary>
/// HubChangeResponse[] (27a2f57d-815d-27f3-4dfd-3a2a7a4bb0ff)
/// </summary>
[TypeInfo(33035, 4, 4)]
[TypeInternalFlags(16)]
[NameHash(2904341047u)]
[TypeGuid("27a2f57d-815d-27f3-4dfd-3a2a7a4bb0fe")]
[TypeSignature(2773785005u)]
[ArrayGuid("27a2f57d-815d-27f3-4dfd-3a2a7a4bb0ff")]
[ArraySignature(2773785005u)]
[ArrayName("HubChangeResponse[]")]
public enum HubChangeResponse
{
    HubChangeResponse_HubLoaded = 0,
    HubChangeResponse_BackgroundHubReady = 1,
}
