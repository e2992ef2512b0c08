/*
 * Lists the kinds of sideline character, from stewards, photographers and camera operators to
 * bench players, managers and choreographed variants. Values run upward from 0 in declaration
 * order, and a final member holds the count.
 */
using Frostbite.FifaAssetDataShared;
using Frostbite.FifaAudioBridgeShared;
using Frostbite.FifaBroadcastingShared;
using System.Runtime.CompilerServices;
using Sdk.Reflection;

namespace Frostbite.FifaAssetDataShared
{
    /// <summary>
    /// The array attributes mirror the type attributes: ArrayGuid is TypeGuid plus one in its final
    /// hex digit, and ArraySignature repeats TypeSignature.
    /// </summary>
    [TypeInfo(0x810B, (byte)4, (ushort)4)]
    [TypeInternalFlags((ushort)16)]
    [NameHash(2068455624u)]
    [TypeGuid("291a4af2-358b-aedb-b5a8-b9772b7f5436")]
    [TypeSignature(3013773783u)]
    [ArrayGuid("291a4af2-358b-aedb-b5a8-b9772b7f5437")]
    [ArraySignature(3013773783u)]
    [ArrayName("FifaSideLineCharacterType[]")]
    public enum FifaSideLineCharacterType
    {
        /// <summary>
        /// Values are implicit, so Steward is 0 and each later member is one more; inserting or
        /// reordering a member shifts every value after it.
        /// </summary>
        FifaSideLineCharacterType_Steward,
        FifaSideLineCharacterType_Photographer,
        FifaSideLineCharacterType_CameraManStanding,
        FifaSideLineCharacterType_CameraManPlatform,
        FifaSideLineCharacterType_Medic,
        FifaSideLineCharacterType_Ballboy,
        FifaSideLineCharacterType_Generic,
        FifaSideLineCharacterType_Police,
        FifaSideLineCharacterType_BenchPlayerHome,
        FifaSideLineCharacterType_BenchPlayerAway,
        FifaSideLineCharacterType_ManagerHome,
        FifaSideLineCharacterType_ManagerAway,
        FifaSideLineCharacterType_CameraManHandHeld,
        FifaSideLineCharacterType_AssistantManagerHome,
        FifaSideLineCharacterType_AssistantManagerAway,
        FifaSideLineCharacterType_TournamentOfficial,
        FifaSideLineCharacterType_PhotographerMono,
        FifaSideLineCharacterType_GroundsKeeper,
        FifaSideLineCharacterType_StadiumAnnouncer,
        FifaSideLineCharacterType_GenericVIP,
        FifaSideLineCharacterType_ChoreoBallboy,
        FifaSideLineCharacterType_ChoreoSteadyCam,
        FifaSideLineCharacterType_ChoreoPhotographer,
        FifaSideLineCharacterType_ChoreoCraneCam,
        FifaSideLineCharacterType_ChoreoShoulderCam,
        FifaSideLineCharacterType_ChoreoPolice,
        FifaSideLineCharacterType_ChoreoSteward,
        FifaSideLineCharacterType_ChoreoStadiumAnnouncer,
        FifaSideLineCharacterType_ChoreoGenericVIP,
        /// <summary>
        /// NumTypes is 29, one past ChoreoGenericVIP at 28, so it equals the number of real kinds
        /// and serves as an array size or loop bound rather than as a character.
        /// </summary>
        FifaSideLineCharacterType_NumTypes
    }
}
