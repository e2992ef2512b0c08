/*
 * Declares six schema classes, each derived from AttribSchema, that hold tuning values as plain
 * properties. Attributes from the SDK's reflection namespaces tag each class and property with
 * fixed numbers, hashes and GUIDs. Every float property uses FieldTypeInfo code 0x8267 with a null
 * type. Every PointerRef property uses code 0x0063 with typeof(FloatCurve). Within each class, the
 * second FieldTypeInfo argument starts at 40 and rises by 8 after a PointerRef and by 4 after a
 * float. The file has no methods and no shared state, and every property is an auto-property left
 * at its default.
 */
namespace Frostbite.RalteRenAttribulatorShared
{
    using Frostbite;
    using Frostbite.AttribulatorShared;
    using Frostbite.Core;
    using Sdk;
    using Sdk.Ebx;
    using Sdk.Reflection;

    #region -- Enums --
    #endregion


    #region -- Base Class/Structs --

    #region -- AttribSchema_gp_playerattribute_traits --

    /// <summary>
    /// TypeSignature and ArraySignature carry the same value here, as they do in every class of
    /// this file. The third TypeInfo argument, 0x0040, is 64. In every class here, that argument is
    /// the last FieldTypeInfo number plus 4, rounded up to a multiple of eight. Here the last
    /// number is 60, and 60 plus 4 gives 64 exactly.
    /// </summary>
    [TypeInfo(0x0063, 0x08, 0x0040)]
    [TypeInternalFlags(0x0060)]
    [NameHash(0xFC7D932F)]
    [TypeGuid("07F5D090-BCCF-46B6-DAD3-4BD583FB0138")]
    [TypeSignature(0x2479A6C6)]
    [ArrayGuid("07F5D090-BCCF-46B6-DAD3-4BD583FB0139")]
    [ArraySignature(0x2479A6C6)]
    [ArrayName("AttribSchema_gp_playerattribute_traits[]")]
    public class AttribSchema_gp_playerattribute_traits : AttribSchema
    {
        #region -- Fields --

        /// <summary>
        /// Properties are declared in ascending order of the second FieldTypeInfo argument (40, 44,
        /// 48, 52, 56, 60). Their FieldIndex values run 7, 6, 4, 2, 3, 5, so declaration order does
        /// not follow FieldIndex. Together the indexes cover 2 through 7 with no gaps.
        /// </summary>
        [FieldIndex(7)]
        [FieldTypeInfo(0x8267, 40, null)]
        [NameHash(0x7D47695B)]
        public float Relentless_Icon_ShortTermFatigueRecoveryBonus
        {
            // These are plain auto-property accessors with no validation or clamping. Any float,
            // including a negative, NaN or infinity, is stored exactly as given.
            get;
            set;
        } = default;

        [FieldIndex(6)]
        [FieldTypeInfo(0x8267, 44, null)]
        [NameHash(0xC3929987)]
        public float Relentless_ShortTermFatigueRecoveryBonus
        {
            get;
            set;
        } = default;

        /// <summary>
        /// The Icon and non-Icon forms of ShieldDifficultyReduction and HeightBoost are separate,
        /// independent properties. Nothing in this class links their values.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(0x8267, 48, null)]
        [NameHash(0x14AFAD0F)]
        public float AerialMaster_Icon_ShieldDifficultyReduction
        {
            get;
            set;
        } = default;

        [FieldIndex(2)]
        [FieldTypeInfo(0x8267, 52, null)]
        [NameHash(0xD1876A87)]
        public float AerialMaster_Icon_HeightBoost
        {
            get;
            set;
        } = default;

        [FieldIndex(3)]
        [FieldTypeInfo(0x8267, 56, null)]
        [NameHash(0x5E86F852)]
        public float AerialMaster_HeightBoost
        {
            get;
            set;
        } = default;

        [FieldIndex(5)]
        [FieldTypeInfo(0x8267, 60, null)]
        [NameHash(0x9F2B4844)]
        public float AerialMaster_ShieldDifficultyReduction
        {
            get;
            set;
        } = default;

        #endregion

    }

    #endregion -- AttribSchema_gp_playerattribute_traits --


    #region -- AttribSchema_gp_playerbehavior_avoidance --

    /// <summary>
    /// This class has a single float at 40. 40 plus 4 is 44, which rounds up to 48, the 0x0030
    /// given in TypeInfo.
    /// </summary>
    [TypeInfo(0x0063, 0x08, 0x0030)]
    [TypeInternalFlags(0x0060)]
    [NameHash(0x01086EAA)]
    [TypeGuid("DC572605-FE63-7E24-0575-F4C6D2189B4C")]
    [TypeSignature(0x8FD70AE3)]
    [ArrayGuid("DC572605-FE63-7E24-0575-F4C6D2189B4D")]
    [ArraySignature(0x8FD70AE3)]
    [ArrayName("AttribSchema_gp_playerbehavior_avoidance[]")]
    public class AttribSchema_gp_playerbehavior_avoidance : AttribSchema
    {
        #region -- Fields --

        /// <summary>
        /// This is the only property of the class. Its FieldIndex of 2 is the lowest index used in
        /// every class of this file.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(0x8267, 40, null)]
        [NameHash(0x28E790AC)]
        public float maxAngleBetweenMoveDirAndIntendedDirectionForSwimOver
        {
            get;
            set;
        } = default;

        #endregion

    }

    #endregion -- AttribSchema_gp_playerbehavior_avoidance --


    #region -- AttribSchema_gp_playerbehavior_dribblerreaction --

    /// <summary>
    /// Five PointerRef properties step the FieldTypeInfo number by 8 (40 to 72). Three floats then
    /// step by 4 (80 to 88). 88 plus 4 is 92, which rounds up to 96, the 0x0060 in TypeInfo.
    /// </summary>
    [TypeInfo(0x0063, 0x08, 0x0060)]
    [TypeInternalFlags(0x0060)]
    [NameHash(0x7B017E8A)]
    [TypeGuid("EEE3219A-190A-BBA9-B13D-E60025DFC588")]
    [TypeSignature(0x0E30ECE2)]
    [ArrayGuid("EEE3219A-190A-BBA9-B13D-E60025DFC589")]
    [ArraySignature(0x0E30ECE2)]
    [ArrayName("AttribSchema_gp_playerbehavior_dribblerreaction[]")]
    public class AttribSchema_gp_playerbehavior_dribblerreaction : AttribSchema
    {
        #region -- Fields --

        /// <summary>
        /// FieldTypeInfo tags each PointerRef here with typeof(FloatCurve), naming the type it
        /// refers to. The property itself holds only the reference, which starts as
        /// default(PointerRef).
        /// </summary>
        [FieldIndex(8)]
        [FieldTypeInfo(0x0063, 40, typeof(FloatCurve))]
        [NameHash(0xEAED1FEE)]
        public PointerRef dribblerReactionWeightBySpeed
        {
            get;
            set;
        } = default;

        [FieldIndex(7)]
        [FieldTypeInfo(0x0063, 48, typeof(FloatCurve))]
        [NameHash(0x76D539D9)]
        public PointerRef dribblerReactionWeightByAngle
        {
            get;
            set;
        } = default;

        [FieldIndex(5)]
        [FieldTypeInfo(0x0063, 56, typeof(FloatCurve))]
        [NameHash(0x0654DB76)]
        public PointerRef dribblerReactionTimeSinceBallTouch
        {
            get;
            set;
        } = default;

        [FieldIndex(9)]
        [FieldTypeInfo(0x0063, 64, typeof(FloatCurve))]
        [NameHash(0xBC780EE9)]
        public PointerRef dribblerMaintainMomentumTimeWithoutPadForAttribute
        {
            get;
            set;
        } = default;

        [FieldIndex(4)]
        [FieldTypeInfo(0x0063, 72, typeof(FloatCurve))]
        [NameHash(0x4343C11B)]
        public PointerRef dribblerReactionModiferByPlayerAttribute
        {
            get;
            set;
        } = default;

        /// <summary>
        /// The floats in this class use code 0x8267 with a null type argument. The PointerRef
        /// properties above use 0x0063 with FloatCurve instead.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(0x8267, 80, null)]
        [NameHash(0x0C9F92C2)]
        public float dribblerReactionEndCloesetTimeToBall
        {
            get;
            set;
        } = default;

        [FieldIndex(3)]
        [FieldTypeInfo(0x8267, 84, null)]
        [NameHash(0x1F744698)]
        public float dribblerReactionEndDistToClosestBallPos
        {
            get;
            set;
        } = default;

        [FieldIndex(6)]
        [FieldTypeInfo(0x8267, 88, null)]
        [NameHash(0x24C82311)]
        public float dribblerReactionTimeSinceBallTouchNotToUsePadAngle
        {
            get;
            set;
        } = default;

        #endregion

    }

    #endregion -- AttribSchema_gp_playerbehavior_dribblerreaction --


    #region -- AttribSchema_gp_playerbehavior_ingamemissedshotreaction --

    /// <summary>
    /// This class has two PointerRefs at 40 and 48 and three floats at 56, 60 and 64. 64 plus 4 is
    /// 68, which rounds up to 72, the 0x0048 in TypeInfo.
    /// </summary>
    [TypeInfo(0x0063, 0x08, 0x0048)]
    [TypeInternalFlags(0x0060)]
    [NameHash(0x1D99C750)]
    [TypeGuid("B55E580A-8B28-311B-C9A8-C47057F2340C")]
    [TypeSignature(0x3C5A4D09)]
    [ArrayGuid("B55E580A-8B28-311B-C9A8-C47057F2340D")]
    [ArraySignature(0x3C5A4D09)]
    [ArrayName("AttribSchema_gp_playerbehavior_ingamemissedshotreaction[]")]
    public class AttribSchema_gp_playerbehavior_ingamemissedshotreaction : AttribSchema
    {
        #region -- Fields --

        [FieldIndex(6)]
        [FieldTypeInfo(0x0063, 40, typeof(FloatCurve))]
        [NameHash(0x7C2CAD4B)]
        public PointerRef inGameMissedShotReactionTeammateLongReaction
        {
            get;
            set;
        } = default;

        [FieldIndex(4)]
        [FieldTypeInfo(0x0063, 48, typeof(FloatCurve))]
        [NameHash(0x471BD0DF)]
        public PointerRef inGameMissedShotReactionPlayerShortReaction
        {
            get;
            set;
        } = default;

        [FieldIndex(5)]
        [FieldTypeInfo(0x8267, 56, null)]
        [NameHash(0xE3F111E0)]
        public float inGameMissedShotReactionShortExitFactor
        {
            get;
            set;
        } = default;

        /// <summary>
        /// PlayerLongThreshold and PlayerShortThreshold are independent floats. No code here orders
        /// them or keeps one above the other.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(0x8267, 60, null)]
        [NameHash(0x3FF5B865)]
        public float inGameMissedShorReactionPlayerLongThreshold
        {
            get;
            set;
        } = default;

        [FieldIndex(3)]
        [FieldTypeInfo(0x8267, 64, null)]
        [NameHash(0x2BA87DAB)]
        public float inGameMissedShorReactionPlayerShortThreshold
        {
            get;
            set;
        } = default;

        #endregion

    }

    #endregion -- AttribSchema_gp_playerbehavior_ingamemissedshotreaction --


    #region -- AttribSchema_gp_playerbehavior_lobminmaxassist --

    /// <summary>
    /// All four properties are floats, at 40, 44, 48 and 52. 52 plus 4 is 56, already a multiple of
    /// eight, so TypeInfo gives 0x0038 with no rounding.
    /// </summary>
    [TypeInfo(0x0063, 0x08, 0x0038)]
    [TypeInternalFlags(0x0060)]
    [NameHash(0x05CA47C1)]
    [TypeGuid("384762A0-8B06-C9D2-6594-DB7DC566EACE")]
    [TypeSignature(0x9613C594)]
    [ArrayGuid("384762A0-8B06-C9D2-6594-DB7DC566EACF")]
    [ArraySignature(0x9613C594)]
    [ArrayName("AttribSchema_gp_playerbehavior_lobminmaxassist[]")]
    public class AttribSchema_gp_playerbehavior_lobminmaxassist : AttribSchema
    {
        #region -- Fields --

        /// <summary>
        /// No range check ties MinXDist, MaxZDist, MinPeakHeight and MinPlayerEarliness together.
        /// Each one is set on its own, and each starts at 0.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo(0x8267, 40, null)]
        [NameHash(0xF828FBE7)]
        public float lobMinMaxAssistanceMinXDist
        {
            get;
            set;
        } = default;

        [FieldIndex(2)]
        [FieldTypeInfo(0x8267, 44, null)]
        [NameHash(0xE2DE4BBF)]
        public float lobMinMaxAssistanceMaxZDist
        {
            get;
            set;
        } = default;

        [FieldIndex(3)]
        [FieldTypeInfo(0x8267, 48, null)]
        [NameHash(0xF2F98904)]
        public float lobMinMaxAssistanceMinPeakHeight
        {
            get;
            set;
        } = default;

        [FieldIndex(4)]
        [FieldTypeInfo(0x8267, 52, null)]
        [NameHash(0x87B82028)]
        public float lobMinMaxAssistanceMinPlayerEarliness
        {
            get;
            set;
        } = default;

        #endregion

    }

    #endregion -- AttribSchema_gp_playerbehavior_lobminmaxassist --


    #region -- AttribSchema_gp_playerbehavior_lookatbehavior --

    /// <summary>
    /// This is the largest class in the file. It holds eighteen PointerRef properties from 40 to
    /// 176 in steps of 8, then one float at 184. 184 plus 4 is 188, which rounds up to 192, the
    /// 0x00C0 in TypeInfo. FieldIndex covers 2 through 20 without gaps.
    /// </summary>
    [TypeInfo(0x0063, 0x08, 0x00C0)]
    [TypeInternalFlags(0x0060)]
    [NameHash(0xF6097E1D)]
    [TypeGuid("33168590-968E-A44E-B7DB-992666007454")]
    [TypeSignature(0x9C257FCA)]
    [ArrayGuid("33168590-968E-A44E-B7DB-992666007455")]
    [ArraySignature(0x9C257FCA)]
    [ArrayName("AttribSchema_gp_playerbehavior_lookatbehavior[]")]
    public class AttribSchema_gp_playerbehavior_lookatbehavior : AttribSchema
    {
        #region -- Fields --

        /// <summary>
        /// Declaration again follows the ascending FieldTypeInfo number, so FieldIndex jumps around
        /// (12, 19, 20, 4, 2 and so on). As a result, properties with related names, such as the
        /// maxTimeNotToLookAtBall group, are scattered rather than kept together.
        /// </summary>
        [FieldIndex(12)]
        [FieldTypeInfo(0x0063, 40, typeof(FloatCurve))]
        [NameHash(0x5363B95F)]
        public PointerRef maxTimeNotToLookAtBallInGeneral
        {
            get;
            set;
        } = default;

        [FieldIndex(19)]
        [FieldTypeInfo(0x0063, 48, typeof(FloatCurve))]
        [NameHash(0xE35849BA)]
        public PointerRef perceptionTargetWhileMarkingCloseToBall
        {
            get;
            set;
        } = default;

        [FieldIndex(20)]
        [FieldTypeInfo(0x0063, 56, typeof(FloatCurve))]
        [NameHash(0x1B4082E2)]
        public PointerRef perceptionTargetWhileMarkingFarFromBall
        {
            get;
            set;
        } = default;

        [FieldIndex(4)]
        [FieldTypeInfo(0x0063, 64, typeof(FloatCurve))]
        [NameHash(0x1EC06E39)]
        public PointerRef lookAroundIntervalRelax
        {
            get;
            set;
        } = default;

        [FieldIndex(2)]
        [FieldTypeInfo(0x0063, 72, typeof(FloatCurve))]
        [NameHash(0xB37A6A2F)]
        public PointerRef lookAroundDirectionChangeInterval
        {
            get;
            set;
        } = default;

        [FieldIndex(11)]
        [FieldTypeInfo(0x0063, 80, typeof(FloatCurve))]
        [NameHash(0x8A18BA47)]
        public PointerRef maxTimeNotToLookAtBallForTouchTimeForDribbler
        {
            get;
            set;
        } = default;

        [FieldIndex(14)]
        [FieldTypeInfo(0x0063, 88, typeof(FloatCurve))]
        [NameHash(0x4E715637)]
        public PointerRef maxTimeNotToLookAtBallWithRespectToBallAngle
        {
            get;
            set;
        } = default;

        [FieldIndex(15)]
        [FieldTypeInfo(0x0063, 96, typeof(FloatCurve))]
        [NameHash(0xD4ADB8A9)]
        public PointerRef targetChangeFrequencyOffense
        {
            get;
            set;
        } = default;

        /// <summary>
        /// targetChangeFrequencyDefense, DefenseFullOffset and DefenseOffsetMapping are three
        /// separate FloatCurve references, at 152, 144 and 104. This class does not combine them.
        /// </summary>
        [FieldIndex(18)]
        [FieldTypeInfo(0x0063, 104, typeof(FloatCurve))]
        [NameHash(0x50891F51)]
        public PointerRef targetChangeFrequencyDefenseOffsetMapping
        {
            get;
            set;
        } = default;

        [FieldIndex(10)]
        [FieldTypeInfo(0x0063, 112, typeof(FloatCurve))]
        [NameHash(0x5947E90F)]
        public PointerRef maxTimeNotToLookAtBallForTouchTimeForBallReceiver
        {
            get;
            set;
        } = default;

        [FieldIndex(9)]
        [FieldTypeInfo(0x0063, 120, typeof(FloatCurve))]
        [NameHash(0x608F62CE)]
        public PointerRef maxTimeNotToLookAtBallForTouchTime
        {
            get;
            set;
        } = default;

        [FieldIndex(5)]
        [FieldTypeInfo(0x0063, 128, typeof(FloatCurve))]
        [NameHash(0x5D8F6C1E)]
        public PointerRef lookAroundIntervalUrgent
        {
            get;
            set;
        } = default;

        [FieldIndex(7)]
        [FieldTypeInfo(0x0063, 136, typeof(FloatCurve))]
        [NameHash(0x1DE41295)]
        public PointerRef maxTimeNotToLookAtBallForClosestTime
        {
            get;
            set;
        } = default;

        [FieldIndex(17)]
        [FieldTypeInfo(0x0063, 144, typeof(FloatCurve))]
        [NameHash(0x8660EE8A)]
        public PointerRef targetChangeFrequencyDefenseFullOffset
        {
            get;
            set;
        } = default;

        [FieldIndex(16)]
        [FieldTypeInfo(0x0063, 152, typeof(FloatCurve))]
        [NameHash(0xF1D69FE0)]
        public PointerRef targetChangeFrequencyDefense
        {
            get;
            set;
        } = default;

        [FieldIndex(6)]
        [FieldTypeInfo(0x0063, 160, typeof(FloatCurve))]
        [NameHash(0x7E218EF9)]
        public PointerRef maxTimeNotToLookAtBallForClosestDist
        {
            get;
            set;
        } = default;

        [FieldIndex(8)]
        [FieldTypeInfo(0x0063, 168, typeof(FloatCurve))]
        [NameHash(0xBDFA486C)]
        public PointerRef maxTimeNotToLookAtBallForScheduledTouch
        {
            get;
            set;
        } = default;

        [FieldIndex(13)]
        [FieldTypeInfo(0x0063, 176, typeof(FloatCurve))]
        [NameHash(0x225EE6C4)]
        public PointerRef maxTimeNotToLookAtBallModifier
        {
            get;
            set;
        } = default;

        /// <summary>
        /// This is the only float in the class, and so the only property that holds its value
        /// directly rather than through a PointerRef. It starts at 0.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(0x8267, 184, null)]
        [NameHash(0x6832B7FA)]
        public float lookAroundHeadAngle
        {
            get;
            set;
        } = default;

        #endregion

    }

    #endregion -- AttribSchema_gp_playerbehavior_lookatbehavior --

    #endregion -- Base Class/Structs --


    #region -- Patches --
    #endregion

}
