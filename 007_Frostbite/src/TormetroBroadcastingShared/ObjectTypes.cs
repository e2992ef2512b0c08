/*
 * Enumerates object kinds from 0 to 48. Two marker members, SLC_Start and SLC_End, bracket a block
 * of Loc_ kinds and unprefixed staff kinds.
 */
namespace Frostbite.TormetroBroadcastingShared {
    [Sdk.Reflection.TypeInfo((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlags((ushort)16)]
    [Sdk.Reflection.NameHash(1163396439u)]
    [Sdk.Reflection.TypeGuid("3fb77b98-3bc2-34ca-4202-7f431b4b8897")]
    [Sdk.Reflection.TypeSignature(1107042136u)]
    [Sdk.Reflection.ArrayGuid("3fb77b98-3bc2-34ca-4202-7f431b4b8898")]
    [Sdk.Reflection.ArraySignature(1107042136u)]
    [Sdk.Reflection.ArrayName("ObjectTypes[]")]
    public enum ObjectTypes : int {
        ObjectTypes_Player = 0,
        ObjectTypes_Referee = 1,
        ObjectTypes_Ball = 2,
        ObjectTypes_ActiveBall = 3,
        ObjectTypes_Crowd = 4,
        ObjectTypes_SoccerNet = 5,
        /// <summary>
        /// SLC_Start shares the value 6 with Loc_Steward, so ToString or Enum.GetName on 6 may
        /// yield either name. Compare by value, not by name.
        /// </summary>
        ObjectTypes_SLC_Start = 6,
        /// <summary>
        /// Loc_ kinds run from 6 to 22, and several reappear without the prefix between 23 and 35.
        /// For example, Loc_Police (18) and Police (34) are distinct values.
        /// </summary>
        ObjectTypes_Loc_Steward = 6,
        ObjectTypes_Loc_Photographer = 7,
        ObjectTypes_Loc_PhotographerMono = 8,
        ObjectTypes_Loc_Ballboy = 9,
        ObjectTypes_Loc_Cameraman_Platform = 10,
        ObjectTypes_Loc_Cameraman_Standing = 11,
        ObjectTypes_Loc_Generic = 12,
        ObjectTypes_Loc_Medical = 13,
        ObjectTypes_Loc_BenchPlayerHome = 14,
        ObjectTypes_Loc_BenchPlayerAway = 15,
        ObjectTypes_Loc_ManagerHome = 16,
        ObjectTypes_Loc_ManagerAway = 17,
        ObjectTypes_Loc_Police = 18,
        ObjectTypes_Loc_TournamentOfficial = 19,
        ObjectTypes_Loc_Cameraman_Handheld = 20,
        ObjectTypes_Loc_AssistantManagerHome = 21,
        ObjectTypes_Loc_AssistantManagerAway = 22,
        ObjectTypes_Home_Manager = 23,
        ObjectTypes_Away_Manager = 24,
        ObjectTypes_Ball_Boy = 25,
        ObjectTypes_Cameraman_Handheld = 26,
        ObjectTypes_Home_Assistant_Manager = 27,
        ObjectTypes_Away_Assistant_Manager = 28,
        ObjectTypes_Tournament_Official = 29,
        ObjectTypes_Steady_Cam = 30,
        ObjectTypes_Photographer = 31,
        ObjectTypes_Crane_Cam = 32,
        ObjectTypes_Shoulder_Cam = 33,
        ObjectTypes_Police = 34,
        ObjectTypes_Steward = 35,
        /// <summary>
        /// SLC_End is 36, one past Steward (35), so values v with SLC_Start &lt;= v &lt; SLC_End
        /// cover the 30 members 6 to 35. Every value is written explicitly, so adding a member to
        /// the block means raising SLC_End and each later value by hand.
        /// </summary>
        ObjectTypes_SLC_End = 36,
        /// <summary>
        /// Kinds from Stadium (37) onward lie outside the marker range.
        /// </summary>
        ObjectTypes_Stadium = 37,
        ObjectTypes_Fixed_Position = 38,
        ObjectTypes_HighResCrowd_Home = 39,
        ObjectTypes_HighResCrowd_Away = 40,
        ObjectTypes_Camera = 41,
        ObjectTypes_CrowdAnim = 42,
        ObjectTypes_CameraRecorder = 43,
        ObjectTypes_Mascot = 44,
        ObjectTypes_StadiumAnnouncer = 45,
        ObjectTypes_GenericVIP = 46,
        ObjectTypes_LiveGamePad = 47,
        ObjectTypes_IndicatorSpaces = 48,
    }
}
