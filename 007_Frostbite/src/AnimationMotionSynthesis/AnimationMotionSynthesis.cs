/*
 * Declares the motion-synthesis enums: blend and ease curves, units, foot and hip states, distance
 * options, query kinds, frame tags and a finger-joint index table. Each carries the same
 * reflection attribute set, and two of them also carry an EnumInfo string naming an owning type.
 * Every value is written out explicitly, so member order never changes a number, and stored data
 * and comparisons depend on these exact integers.
 */
using System.Reflection;
using Sdk.Reflection;

namespace Frostbite.AnimationMotionSynthesis
{
    [TypeInfo(33035,4,4)]
    [TypeInternalFlags(16)]
    [NameHash(26767119)]
    [TypeGuid("23a781e7-7b53-368b-1010-7ca3427b27dc")]
    [TypeSignature(2659391085)]
    [ArrayGuid("23a781e7-7b53-368b-1010-7ca3427b27dd")]
    [ArraySignature(2659391085)]
    [ArrayName("AlignedBlendCurveType[]")]
    public enum AlignedBlendCurveType
    {
        /// <summary>
        /// Holds the same four curve names as EaseType but in a different order: here EaseOut is 0
        /// and Linear is 3, while EaseType has ET_Linear 0 and ET_EaseOut 3. Casting one type to
        /// the other by integer therefore turns Linear into EaseOut; convert by name instead.
        /// </summary>
        AlignedBlendCurveType_EaseOut = 0,
        AlignedBlendCurveType_EaseInOut = 1,
        AlignedBlendCurveType_EaseIn = 2,
        AlignedBlendCurveType_Linear = 3,
    }

    [TypeInfo(33035,4,4)]
    [TypeInternalFlags(16)]
    [NameHash(2118937514)]
    [TypeGuid("b44c0c61-45eb-cc21-95d2-e591e29c2970")]
    [TypeSignature(2112539779)]
    [ArrayGuid("b44c0c61-45eb-cc21-95d2-e591e29c2971")]
    [ArraySignature(2112539779)]
    [ArrayName("AnimEvaluatorUnit[]")]
    [EnumInfo("AnimQualityEvaluatorSceneOpAsset :: AnimEvaluatorUnit",false)]
    public enum AnimEvaluatorUnit
    {
        /// <summary>
        /// NumUnits (3) equals the count of Meters, Feet and Centimeters and names no unit itself.
        /// </summary>
        AnimEvaluatorUnit_Meters = 0,
        AnimEvaluatorUnit_Feet = 1,
        AnimEvaluatorUnit_Centimeters = 2,
        AnimEvaluatorUnit_NumUnits = 3,
    }
    [TypeInfo(33035,4,4)]
    [TypeInternalFlags(16)]
    [NameHash(2866828139)]
    [TypeGuid("49bff5c6-85e7-8dcc-a0d2-e19e6957cc38")]
    [TypeSignature(305239981)]
    [ArrayGuid("49bff5c6-85e7-8dcc-a0d2-e19e6957cc39")]
    [ArraySignature(305239981)]
    [ArrayName("DBFootJointType[]")]
    public enum DBFootJointType
    {
        /// <summary>
        /// Invalid is -1, outside the Foot (0) and Toe (1) pair, so a zero-initialized value reads
        /// as Foot rather than Invalid.
        /// </summary>
        DBFootJointType_DBJT_Invalid = -1,
        DBFootJointType_DBJT_Foot = 0,
        DBFootJointType_DBJT_Toe = 1,
    }

    [TypeInfo(33035,4,4)]
    [TypeInternalFlags(16)]
    [NameHash(2671830189)]
    [TypeGuid("ad69a82d-0c18-a12a-9070-eeff57089428")]
    [TypeSignature(1079801913)]
    [ArrayGuid("ad69a82d-0c18-a12a-9070-eeff57089429")]
    [ArraySignature(1079801913)]
    [ArrayName("DistanceAxisEnum[]")]
    public enum DistanceAxisEnum
    {
        /// <summary>
        /// XYZ is 0, so a field left at its default reads as XYZ; XZ and Y follow as 1 and 2.
        /// </summary>
        DistanceAxisEnum_XYZ = 0,
        DistanceAxisEnum_XZ = 1,
        DistanceAxisEnum_Y = 2,
    }

    [TypeInfo(33035,4,4)]
    [TypeInternalFlags(16)]
    [NameHash(4235358716)]
    [TypeGuid("3011da9a-620d-c3d9-bd2f-cdcbe859082e")]
    [TypeSignature(3965467262)]
    [ArrayGuid("3011da9a-620d-c3d9-bd2f-cdcbe859082f")]
    [ArraySignature(3965467262)]
    [ArrayName("DistanceMetric[]")]
    public enum DistanceMetric
    {
        /// <summary>
        /// CM_L2 is 0 and is therefore the default; the squared and future variants follow as 1 and
        /// 2.
        /// </summary>
        DistanceMetric_CM_L2 = 0,
        DistanceMetric_CM_L2_SQRD = 1,
        DistanceMetric_CM_L2_FUTURE = 2,
    }

    [TypeInfo(33035,4,4)]
    [TypeInternalFlags(16)]
    [NameHash(3339554416)]
    [TypeGuid("3ffb8de4-972b-9776-6843-98ccea33ede0")]
    [TypeSignature(3878413892)]
    [ArrayGuid("3ffb8de4-972b-9776-6843-98ccea33ede1")]
    [ArraySignature(3878413892)]
    [ArrayName("EaseType[]")]
    public enum EaseType
    {
        /// <summary>
        /// Linear is 0 here, so a default EaseType is ET_Linear, whereas a default
        /// AlignedBlendCurveType is EaseOut.
        /// </summary>
        EaseType_ET_Linear = 0,
        EaseType_ET_EaseInOut = 1,
        EaseType_ET_EaseIn = 2,
        EaseType_ET_EaseOut = 3,
    }

    [TypeInfo(33035,4,4)]
    [TypeInternalFlags(16)]
    [NameHash(1234962915)]
    [TypeGuid("9e31cfe9-ecfa-8d00-6d66-7345375269bb")]
    [TypeSignature(3642806549)]
    [ArrayGuid("9e31cfe9-ecfa-8d00-6d66-7345375269bc")]
    [ArraySignature(3642806549)]
    [ArrayName("ExampleTestMotionFrameType[]")]
    public enum ExampleTestMotionFrameType
    {
        /// <summary>
        /// Its only member is 8, the same number ExampleUserMotionFrameType gives User_Sneak.
        /// default(T) is 0, which has no name here, so it prints as "0" and Enum.IsDefined returns
        /// false for it.
        /// </summary>
        ExampleTestMotionFrameType_User_Test = 8,
    }

    [TypeInfo(33035,4,4)]
    [TypeInternalFlags(16)]
    [NameHash(2333123574)]
    [TypeGuid("c6910af1-8c4a-5c3e-691a-99c4d20da005")]
    [TypeSignature(2288635497)]
    [ArrayGuid("c6910af1-8c4a-5c3e-691a-99c4d20da006")]
    [ArraySignature(2288635497)]
    [ArrayName("ExampleUserMotionFrameType[]")]
    public enum ExampleUserMotionFrameType
    {
        /// <summary>
        /// Values 0 to 7 are general frame tags, and the User_ entries continue from 8 to 14; with
        /// no count member, 14 is the highest named value.
        /// </summary>
        ExampleUserMotionFrameType_Default = 0,
        ExampleUserMotionFrameType_DoNotChoose = 1,
        ExampleUserMotionFrameType_Idle = 2,
        ExampleUserMotionFrameType_NextNaturalOnly = 3,
        ExampleUserMotionFrameType_Walk = 4,
        ExampleUserMotionFrameType_RunCycle = 5,
        ExampleUserMotionFrameType_Start = 6,
        ExampleUserMotionFrameType_Stop = 7,
        ExampleUserMotionFrameType_User_Sneak = 8,
        ExampleUserMotionFrameType_User_FromStop = 9,
        ExampleUserMotionFrameType_User_Punch = 10,
        ExampleUserMotionFrameType_User_Left = 11,
        ExampleUserMotionFrameType_User_Right = 12,
        ExampleUserMotionFrameType_User_LeftToRight = 13,
        ExampleUserMotionFrameType_User_RightToLeft = 14,
    }

    [TypeInfo(33035,4,4)]
    [TypeInternalFlags(16)]
    [NameHash(4197007084)]
    [TypeGuid("82b46ad0-7878-9de2-695a-f9f98b825293")]
    [TypeSignature(1384410271)]
    [ArrayGuid("82b46ad0-7878-9de2-695a-f9f98b825294")]
    [ArraySignature(1384410271)]
    [ArrayName("FloatPTMPathGS_QueryType[]")]
    [EnumInfo("FloatPTMPathGS :: FloatPTMPathGS_QueryType",false)]
    public enum FloatPTMPathGS_QueryType
    {
        /// <summary>
        /// The EnumInfo string names FloatPTMPathGS as the scope of this query type; values run
        /// from 0 to 3 with no count entry.
        /// </summary>
        FloatPTMPathGS_QueryType_Facing = 0,
        FloatPTMPathGS_QueryType_DeltaFacing = 1,
        FloatPTMPathGS_QueryType_TicksRemaining = 2,
        FloatPTMPathGS_QueryType_TicksTotal = 3,
    }

    [TypeInfo(33035,4,4)]
    [TypeInternalFlags(16)]
    [NameHash(2721746001)]
    [TypeGuid("d303f443-f13d-2447-840c-9db003657b4c")]
    [TypeSignature(43653786)]
    [ArrayGuid("d303f443-f13d-2447-840c-9db003657b4d")]
    [ArraySignature(43653786)]
    [ArrayName("FootDown[]")]
    public enum FootDown
    {
        /// <summary>
        /// None is 0, so a default FootDown means neither foot; Left and Right are 1 and 2, and 3
        /// has no name, so there is no both-feet value.
        /// </summary>
        FootDown_FD_None = 0,
        FootDown_FD_Left = 1,
        FootDown_FD_Right = 2,
    }

    [TypeInfo(33035,4,4)]
    [TypeInternalFlags(16)]
    [NameHash(1588710453)]
    [TypeGuid("182b2b65-62e4-b152-47f5-07d43f537681")]
    [TypeSignature(3124526058)]
    [ArrayGuid("182b2b65-62e4-b152-47f5-07d43f537682")]
    [ArraySignature(3124526058)]
    [ArrayName("FootSafeRegion[]")]
    public enum FootSafeRegion
    {
        /// <summary>
        /// Only two states exist, None 0 and Safe 1; any other integer cast to this type has no
        /// name.
        /// </summary>
        FootSafeRegion_None = 0,
        FootSafeRegion_Safe = 1,
    }

    [TypeInfo(33035,4,4)]
    [TypeInternalFlags(16)]
    [NameHash(1404879636)]
    [TypeGuid("694c14ee-cea8-735c-4369-190b3c30b020")]
    [TypeSignature(3785198657)]
    [ArrayGuid("694c14ee-cea8-735c-4369-190b3c30b021")]
    [ArraySignature(3785198657)]
    [ArrayName("FootSweep[]")]
    public enum FootSweep
    {
        /// <summary>
        /// None is 0; LeftLead and RightLead follow as 1 and 2, and their combination 3 has no
        /// name.
        /// </summary>
        FootSweep_None = 0,
        FootSweep_LeftLead = 1,
        FootSweep_RightLead = 2,
    }

    [TypeInfo(33035,4,4)]
    [TypeInternalFlags(16)]
    [NameHash(948119657)]
    [TypeGuid("4febf439-0f24-7657-09b4-a8bc229a51cf")]
    [TypeSignature(900319484)]
    [ArrayGuid("4febf439-0f24-7657-09b4-a8bc229a51d0")]
    [ArraySignature(900319484)]
    [ArrayName("HandimateFingersJoints[]")]
    public enum HandimateFingersJoints
    {
        /// <summary>
        /// Indices follow hand * 20 + finger * 4 + (joint - 1), with fingers ordered thumb, index,
        /// middle, ring, pinky: LeftHandRing3 is 0 + 3*4 + 2 = 14, and RightHandMiddle2 is 20 + 2*4
        /// + 1 = 29.
        /// </summary>
        HandimateFingersJoints_LeftHandThumb1 = 0,
        HandimateFingersJoints_LeftHandThumb2 = 1,
        HandimateFingersJoints_LeftHandThumb3 = 2,
        HandimateFingersJoints_LeftHandThumb4 = 3,
        HandimateFingersJoints_LeftHandIndex1 = 4,
        HandimateFingersJoints_LeftHandIndex2 = 5,
        HandimateFingersJoints_LeftHandIndex3 = 6,
        HandimateFingersJoints_LeftHandIndex4 = 7,
        HandimateFingersJoints_LeftHandMiddle1 = 8,
        HandimateFingersJoints_LeftHandMiddle2 = 9,
        HandimateFingersJoints_LeftHandMiddle3 = 10,
        HandimateFingersJoints_LeftHandMiddle4 = 11,
        HandimateFingersJoints_LeftHandRing1 = 12,
        HandimateFingersJoints_LeftHandRing2 = 13,
        HandimateFingersJoints_LeftHandRing3 = 14,
        HandimateFingersJoints_LeftHandRing4 = 15,
        HandimateFingersJoints_LeftHandPinky1 = 16,
        HandimateFingersJoints_LeftHandPinky2 = 17,
        HandimateFingersJoints_LeftHandPinky3 = 18,
        HandimateFingersJoints_LeftHandPinky4 = 19,
        HandimateFingersJoints_RightHandThumb1 = 20,
        HandimateFingersJoints_RightHandThumb2 = 21,
        HandimateFingersJoints_RightHandThumb3 = 22,
        HandimateFingersJoints_RightHandThumb4 = 23,
        HandimateFingersJoints_RightHandIndex1 = 24,
        HandimateFingersJoints_RightHandIndex2 = 25,
        HandimateFingersJoints_RightHandIndex3 = 26,
        HandimateFingersJoints_RightHandIndex4 = 27,
        HandimateFingersJoints_RightHandMiddle1 = 28,
        HandimateFingersJoints_RightHandMiddle2 = 29,
        HandimateFingersJoints_RightHandMiddle3 = 30,
        HandimateFingersJoints_RightHandMiddle4 = 31,
        HandimateFingersJoints_RightHandRing1 = 32,
        HandimateFingersJoints_RightHandRing2 = 33,
        HandimateFingersJoints_RightHandRing3 = 34,
        HandimateFingersJoints_RightHandRing4 = 35,
        HandimateFingersJoints_RightHandPinky1 = 36,
        HandimateFingersJoints_RightHandPinky2 = 37,
        HandimateFingersJoints_RightHandPinky3 = 38,
        HandimateFingersJoints_RightHandPinky4 = 39,
        /// <summary>
        /// NumFingers is 40, the total of the joint entries above (two hands of five fingers with
        /// four joints each), so it can bound a loop over all of them.
        /// </summary>
        HandimateFingersJoints_NumFingers = 40,
    }

    [TypeInfo(33035,4,4)]
    [TypeInternalFlags(16)]
    [NameHash(4115716645)]
    [TypeGuid("645b6dab-f093-de19-56cd-376f0dea00dc")]
    [TypeSignature(3406150347)]
    [ArrayGuid("645b6dab-f093-de19-56cd-376f0dea00dd")]
    [ArraySignature(3406150347)]
    [ArrayName("HipDir[]")]
    public enum HipDir
    {
        /// <summary>
        /// Bit 0 gives the side and bit 1 the direction, so value = 2 * backward + right:
        /// BackwardRight is 2 + 1 = 3, and ForwardLeft is 0, which is also the default.
        /// </summary>
        HipDir_ForwardLeft = 0,
        HipDir_ForwardRight = 1,
        HipDir_BackwardLeft = 2,
        HipDir_BackwardRight = 3,
    }
}
