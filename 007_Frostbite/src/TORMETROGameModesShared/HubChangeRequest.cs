/*
 * Declares the Int32 request codes 0 to 24 without gaps: hub visibility and loading first, then
 * the lights update, movie control from 6 to 13, the GARDATIX group from 14 to 17, then fog, idle,
 * external data, welcome video, environment and branding. HideHub is 0 and so the value of an
 * unassigned field.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using System;

// This code was generated

namespace Frostbite.TORMETROGameModesShared
{
    [TypeInfo(TypeFlags.Enum | TypeFlags.Array, 1, 4)]
    [NameHash(0xFD609AC9)]
    [TypeGuid("5872d267-6846-8bfa-efec-75eb9c17e217")]
    [TypeSignature(0xDAF6271F)]
    [ArrayGuid("5872d267-6846-8bfa-efec-75eb9c17e218")]
    [ArraySignature(0xDAF6271F)]
    [ArrayName("HubChangeRequest[]")]
    public enum HubChangeRequest : Int32
    {
        HubChangeRequest_HideHub = 0x00000000,
        HubChangeRequest_ShowHub = 0x00000001,
        HubChangeRequest_LoadHub = 0x00000002,
        HubChangeRequest_UnloadHub = 0x00000003,
        HubChangeRequest_UpdateHub = 0x00000004,
        HubChangeRequest_UpdateLights = 0x00000005,
        /// <summary>
        /// The eight movie requests run 6 through 13 as consecutive codes, not bit flags, so OR-ing
        /// two of them yields some other code: 6 | 8 gives 14, LoadGARDATIX.
        /// </summary>
        HubChangeRequest_MovieFadeIn = 0x00000006,
        HubChangeRequest_MovieFadeOut = 0x00000007,
        HubChangeRequest_MovieStart = 0x00000008,
        HubChangeRequest_MovieStop = 0x00000009,
        HubChangeRequest_MovieRestart = 0x0000000A,
        HubChangeRequest_MovieEnable = 0x0000000B,
        HubChangeRequest_MovieDisable = 0x0000000C,
        HubChangeRequest_MovieUpdate = 0x0000000D,
        /// <summary>
        /// The GARDATIX members keep that spelling in the type data. Renaming them in code does not
        /// change the stored numbers 14 to 17.
        /// </summary>
        HubChangeRequest_LoadGARDATIX = 0x0000000E,
        HubChangeRequest_UnloadGARDATIX = 0x0000000F,
        HubChangeRequest_ShowGARDATIX = 0x00000010,
        HubChangeRequest_HideGARDATIX = 0x00000011,
        HubChangeRequest_StartVolumetricFog = 0x00000012,
        HubChangeRequest_HubIdle = 0x00000013,
        HubChangeRequest_UpdateExternalData = 0x00000014,
        HubChangeRequest_WelcomeVideoStarted = 0x00000015,
        HubChangeRequest_WelcomeVideoFinished = 0x00000016,
        HubChangeRequest_Environment = 0x00000017,
        /// <summary>
        /// OverrideBranding at 24 is the highest code; a request appended after it would take 25 to
        /// keep the run gapless.
        /// </summary>
        HubChangeRequest_OverrideBranding = 0x00000018,
    }
}
