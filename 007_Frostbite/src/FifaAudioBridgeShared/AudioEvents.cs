/*
 * Assigns each audio and commentary trigger a fixed integer id, covering foul cards, tunnel and
 * intro lineups, storylines, substitutions, crowd and fireworks effects, replay speed changes,
 * champion ceremonies and manager reactions. Every member has an explicit value, so ids stay the
 * same when members are added or moved. The numbering is sparse, with groups clustered in ranges
 * such as 1 to 5, 117 to 132, 201 to 206 and 300 to 314. No member is 0, so default(AudioEvents)
 * matches no named event.
 */
using Frostbite.FifaAssetDataShared;
using Frostbite.FifaAudioBridgeShared;
using Frostbite.FifaBroadcastingShared;
using System.Runtime.CompilerServices;
using Sdk.Reflection;

namespace Frostbite.FifaAudioBridgeShared
{
    [TypeInfo(0x810B, (byte)4, (ushort)4)]
    [TypeInternalFlags((ushort)16)]
    [NameHash(1564345430u)]
    [TypeGuid("a0b6d92a-1031-d82f-7e1e-2e1d0591ca0b")]
    [TypeSignature(3628072141u)]
    [ArrayGuid("a0b6d92a-1031-d82f-7e1e-2e1d0591ca0c")]
    [ArraySignature(3628072141u)]
    [ArrayName("AudioEvents[]")]
    public enum AudioEvents
    {
        /// <summary>
        /// The five foul triggers take 1 to 5: no card, yellow, second yellow, second yellow-red
        /// and red.
        /// </summary>
        AudioEvents_Audio_Foul_No_Card_Trigger = 1,
        AudioEvents_Audio_Foul_Yellow_Trigger = 2,
        AudioEvents_Audio_Foul_Second_Yellow_Trigger = 3,
        AudioEvents_Audio_Foul_Second_YellRed_Trigger = 4,
        AudioEvents_Audio_Foul_Red_Trigger = 5,
        /// <summary>
        /// Tunnel_On is 6 and the next member jumps to 10, leaving 7 to 9 unassigned; a new event
        /// can take a free id like these without touching existing ones.
        /// </summary>
        AudioEvents_Tunnel_On = 6,
        AudioEvents_Intro_Enter_Pitch = 10,
        AudioEvents_Crowd_Home_Chant = 11,
        AudioEvents_Crowd_Away_Chant = 12,
        AudioEvents_International_Lineup = 13,
        AudioEvents_Intro_Referee = 15,
        AudioEvents_Champion_TrophyLift = 21,
        AudioEvents_Champion_TrophyLift_Anticipation = 22,
        AudioEvents_SFX_Confetti = 25,
        AudioEvents_SFX_Start_Fireworks = 26,
        AudioEvents_SFX_CrowdCheer = 27,
        AudioEvents_Injury = 28,
        AudioEvents_Champion_Win = 37,
        AudioEvents_Champion_Win_Minor = 38,
        AudioEvents_Start_Commentary = 47,
        AudioEvents_Intro_Home_Lineup = 56,
        AudioEvents_Intro_Away_Lineup = 57,
        AudioEvents_Intro_Both_Lineup = 58,
        AudioEvents_Storyline_MatchHeat = 59,
        AudioEvents_Storyline_LookingAhead = 60,
        AudioEvents_Storyline_LookingBack = 61,
        AudioEvents_Storyline_LeagueFixture = 62,
        AudioEvents_Storyline_Player = 63,
        AudioEvents_Storyline_Crowd = 64,
        AudioEvents_Storyline_Manager = 65,
        AudioEvents_Storyline_Weather = 66,
        AudioEvents_Storyline_Urgency = 67,
        AudioEvents_Broadcast_Story = 68,
        AudioEvents_Intro_LeagueTable = 69,
        AudioEvents_Intro_TournamentTable = 70,
        AudioEvents_Intro_Anthem = 71,
        AudioEvents_Intro_Anthem_Commentary = 72,
        AudioEvents_Intro_Team_Banter = 73,
        AudioEvents_Intro_Cnotes = 74,
        AudioEvents_Intro_Stop_FanCards = 75,
        AudioEvents_Sub_Out_Match_Rating_High = 76,
        AudioEvents_Sub_Out_Match_Rating_Low = 77,
        AudioEvents_Sub_Out_Generic_Intro = 78,
        AudioEvents_Sub_Out_Heat_Intro = 79,
        AudioEvents_Sub_Out_PTW = 80,
        AudioEvents_Sub_In_Player = 81,
        AudioEvents_Sub_In_Player_Forced = 82,
        AudioEvents_Sub_In_SM_Hero = 83,
        AudioEvents_Generic_Heat_Intro = 84,
        AudioEvents_Highlight_Commentary = 85,
        AudioEvents_GoalLineTech_Goal = 86,
        AudioEvents_GoalLineTech_NoGoal = 87,
        AudioEvents_Crowd_Home_High = 88,
        AudioEvents_Crowd_Home_Low = 89,
        AudioEvents_Crowd_Home_Applause = 90,
        AudioEvents_Crowd_Leaving = 91,
        AudioEvents_Champion_TeamDive = 92,
        AudioEvents_InMatchPerfAnalysis = 93,
        AudioEvents_SFX_Stop_Fireworks = 94,
        AudioEvents_CineIntro_StartPA = 95,
        /// <summary>
        /// After CineIntro_StartPA at 95 the ids skip to 105, leaving 96 to 104 unused.
        /// </summary>
        AudioEvents_Broadcast_Context_Switch = 105,
        AudioEvents_manager_react_foul = 106,
        AudioEvents_manager_react_goal = 107,
        AudioEvents_manager_react_celebrate = 108,
        AudioEvents_manager_react_miss = 109,
        AudioEvents_Free_Kick_Setup = 110,
        AudioEvents_Mexican_Wave_Focus = 111,
        AudioEvents_Tunnel_Start_Walkout_Anthem = 112,
        AudioEvents_Broadcast_Intro_Start = 113,
        AudioEvents_Start_Iconic = 114,
        AudioEvents_Enter_HiRes_Crowd = 115,
        AudioEvents_Exit_HiRes_Crowd = 116,
        /// <summary>
        /// Replay pairs differ in order. SuperShot and SuperSave put Speed_Up before Speed_Down
        /// (117/118, 130/131), while the acrobatic volley and header pairs put Speed_Down first
        /// (304/305, 306/307), so one id cannot be derived from its partner by adding 1.
        /// </summary>
        AudioEvents_SuperShot_Replay_Speed_Up = 117,
        AudioEvents_SuperShot_Replay_Speed_Down = 118,
        AudioEvents_SuperShot_Replay_Shot_Touch = 119,
        AudioEvents_SuperShot_Replay_Ball_Cross_Line = 120,
        AudioEvents_SuperShot_Replay_Ball_Hit_Net = 121,
        AudioEvents_SuperSave_Replay_Speed_Up = 130,
        AudioEvents_SuperSave_Replay_Speed_Down = 131,
        AudioEvents_SuperSave_Replay_GK_Save = 132,
        /// <summary>
        /// Champion ceremony events form their own block at 201 to 206, and the SSF broadcast
        /// events sit at 221 to 225, well above the main range.
        /// </summary>
        AudioEvents_Champion_Podium = 201,
        AudioEvents_Champion_Music_Trigger = 202,
        AudioEvents_Champion_Fan_Salute = 203,
        AudioEvents_Champion_Commentary_Outro = 204,
        AudioEvents_Champion_Commentary_Team_Photo = 205,
        AudioEvents_Champion_Commentary_Delayed = 206,
        AudioEvents_Kickoff_Survival_Player_Ejection = 221,
        AudioEvents_Broadcast_SSF_PA_Start = 222,
        AudioEvents_Broadcast_SSF_Fulltime_Wrap = 223,
        AudioEvents_Broadcast_SSF_Broadcast_Context_Switch = 224,
        AudioEvents_Broadcast_SSF_POTM_Start = 225,
        /// <summary>
        /// PAP_Fulltime_Check stands alone at 261. End-of-half, fulltime wrap, highlight,
        /// replay-speed and manager-mood events then fill 300 to 314 without gaps.
        /// </summary>
        AudioEvents_PAP_Fulltime_Check = 261,
        AudioEvents_End_Half_Analysis = 300,
        AudioEvents_Commentary_Fulltime_Wrap_Up = 301,
        AudioEvents_Audio_Highlight_Trigger = 302,
        AudioEvents_Audio_Highlight_KickOff = 303,
        AudioEvents_Acrobatic_Volley_Goal_Replay_Speed_Down = 304,
        AudioEvents_Acrobatic_Volley_Goal_Replay_Speed_Up = 305,
        AudioEvents_Super_Header_Replay_Speed_Down = 306,
        AudioEvents_Super_Header_Replay_Speed_Up = 307,
        AudioEvents_Audio_Manager_Stoic = 308,
        AudioEvents_Audio_Manager_Give_Instructions = 309,
        AudioEvents_Audio_Manager_Concerned = 310,
        AudioEvents_Audio_Manager_Job_At_Risk1 = 311,
        AudioEvents_Audio_Manager_Job_At_Risk2 = 312,
        AudioEvents_VIP_Cutaway = 313,
        /// <summary>
        /// MemberCounter is an ordinary explicit value, 314, one past VIP_Cutaway; it does not
        /// equal the 107 members declared here.
        /// </summary>
        AudioEvents_MemberCounter = 314
    }
}
