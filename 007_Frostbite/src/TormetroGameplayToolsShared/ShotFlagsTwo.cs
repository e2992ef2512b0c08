/*
 * Names a second set of shot descriptors as consecutive values from 0 to 32, with no member-count
 * entry. It covers run-up, timing, aim, position and assist context alongside trait pairs.
 */
namespace Frostbite.TormetroGameplayToolsShared
{
    [Sdk.Reflection.TypeInfo(33035, 4, 4)]
    [Sdk.Reflection.TypeInternalFlags(16)]
    [Sdk.Reflection.NameHash(2467422916u)]
    [Sdk.Reflection.TypeGuid("7de97fe2-833a-ac07-050b-418b58b3d608")]
    [Sdk.Reflection.TypeSignature(4246676645u)]
    [Sdk.Reflection.ArrayGuid("7de97fe2-833a-ac07-050b-418b58b3d609")]
    [Sdk.Reflection.ArraySignature(4246676645u)]
    [Sdk.Reflection.ArrayName("ShotFlagsTwo[]")]
    public enum ShotFlagsTwo
    {
        ShotFlagsTwo_None=0,
        ShotFlagsTwo_FarPost=1,
        ShotFlagsTwo_FromCorner=2,
        ShotFlagsTwo_FromShootout=3,
        /// <summary>
        /// FromStand, FromJog and FromSprint take 4 to 6 in order of pace.
        /// </summary>
        ShotFlagsTwo_FromStand=4,
        ShotFlagsTwo_FromJog=5,
        ShotFlagsTwo_FromSprint=6,
        /// <summary>
        /// The five Timing members take 7 to 11. TimingLateLatency follows TimingLate, so a test of
        /// TimingLate alone does not cover it.
        /// </summary>
        ShotFlagsTwo_TimingEarly=7,
        ShotFlagsTwo_TimingOk=8,
        ShotFlagsTwo_TimingPerfect=9,
        ShotFlagsTwo_TimingLate=10,
        ShotFlagsTwo_TimingLateLatency=11,
        ShotFlagsTwo_SetUpTouch=12,
        ShotFlagsTwo_DraggedKick=13,
        ShotFlagsTwo_WasLockedReceiver=14,
        /// <summary>
        /// The aim side pair takes 15 and 16, and the penalty box pair takes 17 and 18.
        /// </summary>
        ShotFlagsTwo_AimedNearSide=15,
        ShotFlagsTwo_AimedFarSide=16,
        ShotFlagsTwo_InsidePenaltyBox=17,
        ShotFlagsTwo_OutsidePenaltyBox=18,
        ShotFlagsTwo_Offside=19,
        ShotFlagsTwo_AfterFoul=20,
        ShotFlagsTwo_TwoPlayerHeader=21,
        ShotFlagsTwo_PowerShot=22,
        ShotFlagsTwo_VolleyContext=23,
        ShotFlagsTwo_DontAimAtGoaline=24,
        /// <summary>
        /// SemiAssist 25 and Auto 26 are adjacent but separate members.
        /// </summary>
        ShotFlagsTwo_SemiAssist=25,
        ShotFlagsTwo_Auto=26,
        ShotFlagsTwo_AimOnTarget=27,
        ShotFlagsTwo_AimOnFrame=28,
        /// <summary>
        /// The trait pairs take 29 with 30 and 31 with 32, each with the icon form at the plain
        /// form plus one. 32 is the last value, so the type holds 33 values.
        /// </summary>
        ShotFlagsTwo_TraitFinesse=29,
        ShotFlagsTwo_TraitIconFinesse=30,
        ShotFlagsTwo_TraitChip=31,
        ShotFlagsTwo_TraitIconChip=32,
    }
}
