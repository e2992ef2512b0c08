/*
 * Declares two 32-bit enums for controller haptics, each tagged with reflection attributes:
 * VibrationType, whose sixty members carry explicit, non-sequential integers, and
 * VibrationSetting, a plain list of four levels numbered from 0. Neither type holds logic. The
 * attributes attach name hashes, GUIDs and signatures for the type and for its array form.
 */
using System;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.HapticsShared
{
    /// <summary>
    /// Every ArrayGuid in these files equals its TypeGuid with the last two hex digits one higher,
    /// here ee becoming ef.
    /// </summary>
    [NameHash(3261865289)]
    [TypeInternalFlags((UInt16)16)]
    [TypeInfo(33035, 4, 4)]
    [EnumInfo("VibrationType", true)]
    [TypeGuid("099a7b32-5f5a-3c84-82fa-c0bfe489e7ee")]
    [TypeSignature(3020021642u)]
    [ArrayGuid("099a7b32-5f5a-3c84-82fa-c0bfe489e7ef")]
    [ArraySignature(2279647714u)]
    [ArrayName("VibrationType[]")]
    public enum VibrationType: Int32
    {
        /// <summary>
        /// Values are explicit and listed in ascending numeric order. None of them is 0, so
        /// default(VibrationType), an unset field or a zeroed buffer reads as 0, which matches no
        /// member, not even VibrationType_None.
        /// </summary>
        VibrationType_GoalEnd = -2120036550,
        VibrationType_Pass = -1968271135,
        VibrationType_Post = -1968260248,
        VibrationType_Trap = -1968111513,
        VibrationType_Shot = -1968084848,
        VibrationType_Hard = -1967409713,
        /// <summary>
        /// VibrationType_None is non-zero like the rest, so a test for this case must compare
        /// against the member, not against 0.
        /// </summary>
        VibrationType_None = -1967073382,
        VibrationType_LowDrivenShot = -1958178810,
        VibrationType_InTheGame = -1650775648,
        VibrationType_GoalLoop = -1241213175,
        VibrationType_Fatigue = -926698723,
        VibrationType_ShotGreen = -826008725,
        VibrationType_TackleEffort = -723565016,
        VibrationType_DinkedGroundPass = -719874675,
        VibrationType_Collision = -719249778,
        VibrationType_Crossbar = -698724641,
        VibrationType_SetplayComposureStop = -548842047,
        VibrationType_ShotChip = -545744030,
        VibrationType_NetDefault = -534658332,
        VibrationType_Slide = -522145177,
        VibrationType_Cross = -504367666,
        VibrationType_Block = -502058535,
        VibrationType_Nudge = -488995155,
        VibrationType_RefWhistle_FullTime = -418304832,
        VibrationType_PowerShotStart = -281645969,
        VibrationType_StandTackleBallTouch = -86547090,
        VibrationType_Shield = -55657649,
        VibrationType_PowerShotEnd = -4225824,
        VibrationType_Gk_TeamSave = 114259647,
        VibrationType_DrivenGroundPass = 169339174,
        VibrationType_DrivenLobbedThroughPass = 346658074,
        VibrationType_Footstep_Wet = 347724713,
        VibrationType_Gk_Deflect = 422909466,
        VibrationType_IntroLoop = 424282018,
        VibrationType_Prop_Solid = 573118287,
        VibrationType_NetLoose = 581964853,
        VibrationType_NetTight = 609653513,
        VibrationType_GroundPass = 634435268,
        VibrationType_Header = 684636815,
        VibrationType_PushPull = 708198987,
        VibrationType_VeryHard = 775658871,
        VibrationType_RefWhistle_HalfTime = 808191760,
        VibrationType_SlideTackleBallTouch = 812757013,
        VibrationType_Jostle = 897756731,
        VibrationType_FinesseShot = 931154097,
        VibrationType_RefWhistle_Regular = 1067365084,
        VibrationType_Medium = 1091868557,
        VibrationType_IntroStart = 1113028926,
        VibrationType_LobPass = 1291286528,
        VibrationType_Footstep_Frozen = 1473900357,
        VibrationType_Lightly = 1522105563,
        VibrationType_ProfessionalFoul = 1591963179,
        VibrationType_VeryLightly = 1666832163,
        VibrationType_Heartbeat = 1688467176,
        VibrationType_PenaltyAimBorder = 1713843810,
        VibrationType_IntroEnd = 1834971569,
        VibrationType_Footstep = 1903105392,
        VibrationType_GoalStart = 1965414325,
        VibrationType_SetplayComposure = 1993569337,
        /// <summary>
        /// Moving lines here changes nothing at runtime because each value is fixed. Changing a
        /// number changes the integer that name stands for.
        /// </summary>
        VibrationType_Prop_Breakable = 2028648583
    }

	[NameHash(1066269205)]
	[TypeInternalFlags((UInt16)16)]	
	[TypeInfo(33035, 4, 4)]
	[TypeGuid("a9d92918-d222-9638-5e94-ef804f319851")]
	[TypeSignature(569921555u)]
	[ArrayGuid("a9d92918-d222-9638-5e94-ef804f319852")]
	[ArraySignature(569921555u)]
	[ArrayName("VibrationSetting[]")]
	public enum VibrationSetting: Int32
	{
		/// <summary>
		/// These take implicit values 0 to 3 in declaration order, so VibrationSetting_Off is 0 and
		/// is what an unset VibrationSetting holds. Inserting a member renumbers every member after
		/// it.
		/// </summary>
		VibrationSetting_Off,
		VibrationSetting_Classic,
		VibrationSetting_Enhanced,
		VibrationSetting_Extreme
	}
}
