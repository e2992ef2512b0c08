/*
 * Stores a flat record of 117 values for a user: stick, trigger and button readings, player, user
 * and controller ids, positions, lists and on/off flags. Every value is a private field behind a
 * plain get/set property, so a read returns exactly what the last write stored, and a write
 * changes nothing else. Each property carries NameHash, FieldIndex and FieldTypeInfo attributes
 * from Sdk.Reflection, and the class carries type and array identifiers. Any link between values,
 * such as current versus previous frame ids or matching list lengths, is kept by callers. Fields
 * that start at -1, -2, 2, true or a new collection are declared after the properties.
 */
using Frostbite.Reflection;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;
using Frostbite.SportsCoreShared;

namespace Frostbite.TormetroBroadcastingShared
{
    /// <summary>
    /// ArrayGuid differs from TypeGuid only in its last hex digit, c against d. ArraySignature
    /// repeats the value of TypeSignature. ArrayName is the class name with brackets appended. The
    /// class declares no constructor and no methods, so its only state is the fields below and its
    /// only behaviour is the accessors.
    /// </summary>
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)16, (ushort)544)]
    [Sdk.Reflection.NameHash((uint)2472269995U)]
    [Sdk.Reflection.ArrayName("UserData[]")]
    [Sdk.Reflection.TypeGuid("a0e458ea-5882-65f4-29d1-e74f1077043c")]
    [Sdk.Reflection.ArrayGuid("a0e458ea-5882-65f4-29d1-e74f1077043d")]
    [Sdk.Reflection.TypeSignature((uint)4235184453U)]
    [Sdk.Reflection.ArraySignature((uint)4235184453U)]
    [Sdk.Reflection.TypeInternalFlags((ushort)96)]
    public class UserData : DataContainer
    {
        /// <summary>
        /// Fields from here through _IsLetBallRun have no initializer, so each starts at its type's
        /// default value. That is false for the bools, 0 for the ints and the uint, 0.0f for the
        /// floats and null for the string. A caller cannot tell a stored 0 or false from one that
        /// was never written.
        /// </summary>
        private PointerRef _PrecisionPassStartTrail;

        /// <summary>
        /// Starts as null. Every other reference-typed field either gets an initializer at the end
        /// of the class or is a PointerRef, so this is the one string a reader must check for null
        /// before using it.
        /// </summary>
        private string _HoldToSkipKeyboardKey;

        private PointerRef _PrecisionPassEndTrail;

        private float _ShotXZAngle;

        private float _RightStickMagnitude;

        private float _LeftStickAngle;

        private float _FinalPendingTouchTime;

        /// <summary>
        /// Defaults to 0. The two controller id fields declared near the end start at -2 instead,
        /// so a zero here and a -2 there can both appear on a new instance.
        /// </summary>
        private int _ControllerType;

        private int _DeviceType;

        private float _PowerBarSweetSpotSyncedScore;

        private int _TrainerContext;

        private float _LeftStickRawAngle;

        private float _GkBAGVerticalPan;

        private int _PrecisionPassRecievingPlayerId;

        private int _FinalPendingTouchType;

        /// <summary>
        /// This is the only unsigned field in the class. It defaults to 0, and its property uses a
        /// type code that no other property shares.
        /// </summary>
        private uint _DeviceColor_rgba;

        private float _DefendingTrainerArcLength;

        private float _PowerBarSweetSpotScore;

        private float _PrecisionPassLobRadius;

        private float _ShotDirection;

        private int _CornerBattleState;

        /// <summary>
        /// Nothing in the class moves this value into _PreviousInputFrameId. Both fields change
        /// only through their own setters.
        /// </summary>
        private int _CurrentInputFrameId;

        private int _DynamicPosTrainerHudAction;

        private int _PentaTrainerMode;

        private float _LeftTriggerMagnitude;

        private float _HoldToSkipPercentage;

        private float _PrecisionPassDifficulty;

        private int _PreviousInputFrameId;

        private float _MovementMagnitude;

        private float _PowerBarSweetSpotMeter;

        private float _LeftStickRawAngle2;

        private float _Percentage_PressingIndicator_1;

        private float _RightStickRawAngle2;

        private float _RightStickRawAngle;

        private float _DefendingTrainerAngle;

        private int _PowerBarSweetSpotPlayerId;

        /// <summary>
        /// Read and written only as one whole int. The class has no per-button accessor and does no
        /// masking or shifting.
        /// </summary>
        private int _ButtonStates;

        private float _ShotPower;

        private float _RightTriggerMagnitude;

        private int _ControllerStyle;

        private float _Percentage_PressingIndicator_2;

        private float _ShotTargetRadius;

        private float _LeftStickMagnitude;

        private float _ShotElevation;

        private float _GkBAGHorizontalPan;

        private bool _GkBAGIsPanActive;

        private bool _PassAnimStarted;

        private bool _Show_PressingIndicator_2;

        private bool _PrecisionPassIsPrecisionShooting;

        private bool _PentaGKMovementActivated;

        private bool _DrawShotTrainer;

        private bool _PowerBarSweetSpotLatePress;

        private bool _IsJockey;

        private bool _DrawShotTrainerGoalPlane;

        private bool _IsImmersiveCameraSkillMovesOn;

        private bool _IsProtectBall;

        private bool _HasReceivedNewInput;

        private bool _DrawDefendingTrainer;

        private bool _AllowCaptainCommand;

        private bool _IsPartialTeamPress;

        private bool _IsLobPass;

        private bool _Show_PressingIndicator_1;

        private bool _IsPenalty_PressingIndicator_2;

        private bool _PrecisionPassValidReciever;

        private bool _IsShotTrainerRequested;

        private bool _IsShowAdaptiveSwitching;

        private bool _IsPenalty_PressingIndicator_1;

        private bool _PassStarting;

        private bool _IsPaintingRun;

        private bool _HoldToSkipIndicatorVisible;

        private bool _IsPlayerOnOffense;

        private bool _Calling2ndDefender;

        private bool _HasDroppedInput;

        private bool _PowerBarShowSweetSpotMeter;

        private bool _PrecisionPassIsPrecisionPassing;

        private bool _IsRunningJockey;

        private bool _IsDribble;

        private bool _IsThroughPass;

        private bool _IsPrimaryUser;

        private bool _DefendingTrainerInGoodPosition;

        private bool _IsSwitchingWheelActive;

        private bool _IsLetBallRun;

        /// <summary>
        /// The getter returns the stored list itself, so Add or Clear on the result changes this
        /// instance. The setter swaps in the given reference without a copy or a null check; after
        /// assigning null, the getter returns null. PassReceiverProbability and
        /// PassReceiverPlayerPosition are separate lists, and nothing here keeps their lengths
        /// equal to this one. A caller that reads the three lists side by side by index must keep
        /// them the same length.
        /// </summary>
        [Sdk.Reflection.NameHash((uint)1246867626U)]
        [Sdk.Reflection.FieldIndex((ushort)60)]
        [Sdk.Reflection.FieldTypeInfo((ushort)137, (uint)24U)]
        public List<int> PassReceiverId
        {
            get
            {
                return this._PassReceiverId;
            }
            // Assigning a list shares it with the caller. Later changes the caller makes to that
            // list show through PassReceiverId.
            set
            {
                this._PassReceiverId = value;
            }
        }

        /// <summary>
        /// The second FieldTypeInfo value rises through the properties in declaration order. It is
        /// 24 on PassReceiverId, adds 8 for that list to reach 32 here, and then adds 16 for each
        /// Vec3 property: 48, 64, and so on up to 208 on PassKickPos. Moving or inserting a
        /// property between these breaks that sequence.
        /// </summary>
        [Sdk.Reflection.NameHash((uint)3366904526U)]
        [Sdk.Reflection.FieldIndex((ushort)30)]
        [Sdk.Reflection.FieldTypeInfo((ushort)32837, (uint)32U)]
        public Vec3 AdaptiveSwitchingStartPos
        {
            get
            {
                return this._AdaptiveSwitchingStartPos;
            }
            set
            {
                this._AdaptiveSwitchingStartPos = value;
            }
        }

        /// <summary>
        /// Independent of AdaptiveSwitchingStartPos. Neither setter touches the other, and
        /// IsShowAdaptiveSwitching does not gate what either one returns.
        /// </summary>
        [Sdk.Reflection.NameHash((uint)1244102235U)]
        [Sdk.Reflection.FieldIndex((ushort)31)]
        [Sdk.Reflection.FieldTypeInfo((ushort)32837, (uint)48U)]
        public Vec3 AdaptiveSwitchingSearchPos
        {
            get
            {
                return this._AdaptiveSwitchingSearchPos;
            }
            set
            {
                this._AdaptiveSwitchingSearchPos = value;
            }
        }

        /// <summary>
        /// PentaTrainerSource, PentaTrainerTarget and PentaTrainerMode are three separate fields.
        /// Setting the mode does not reset either point. A new instance reports mode 0 with both
        /// points taken from a parameterless Vec3.
        /// </summary>
        [Sdk.Reflection.NameHash((uint)1095951859U)]
        [Sdk.Reflection.FieldIndex((ushort)109)]
        [Sdk.Reflection.FieldTypeInfo((ushort)32837, (uint)64U)]
        public Vec3 PentaTrainerSource
        {
            get
            {
                return this._PentaTrainerSource;
            }
            set
            {
                this._PentaTrainerSource = value;
            }
        }

        /// <summary>
        /// Kept apart from PrecisionPassAimPos and PassKickPos. Writing one aim position leaves the
        /// others as they were, so a reader must pick which of them it wants.
        /// </summary>
        [Sdk.Reflection.NameHash((uint)4020476678U)]
        [Sdk.Reflection.FieldIndex((ushort)58)]
        [Sdk.Reflection.FieldTypeInfo((ushort)32837, (uint)80U)]
        public Vec3 PassAimPos
        {
            get
            {
                return this._PassAimPos;
            }
            set
            {
                this._PassAimPos = value;
            }
        }

        /// <summary>
        /// Pairs by use with ShotTargetRadius, but the radius is a separate float with no check on
        /// its sign or size. Writing a new target does not reset it.
        /// </summary>
        [Sdk.Reflection.NameHash((uint)3192627301U)]
        [Sdk.Reflection.FieldIndex((ushort)48)]
        [Sdk.Reflection.FieldTypeInfo((ushort)32837, (uint)96U)]
        public Vec3 ShotTargetPos
        {
            get
            {
                return this._ShotTargetPos;
            }
            set
            {
                this._ShotTargetPos = value;
            }
        }

        /// <summary>
        /// Stored without any link to DynamicPosTrainerHudAction. The int action keeps its last
        /// value, or 0 on a new instance, when this position changes.
        /// </summary>
        [Sdk.Reflection.NameHash((uint)1523806360U)]
        [Sdk.Reflection.FieldIndex((ushort)92)]
        [Sdk.Reflection.FieldTypeInfo((ushort)32837, (uint)112U)]
        public Vec3 DynamicPosTrainerPosition
        {
            get
            {
                return this._DynamicPosTrainerPosition;
            }
            set
            {
                this._DynamicPosTrainerPosition = value;
            }
        }

        /// <summary>
        /// One of two shot positions, next to ShotSourcePos. The class does not compare them or
        /// derive one from the other.
        /// </summary>
        [Sdk.Reflection.NameHash((uint)1514343218U)]
        [Sdk.Reflection.FieldIndex((ushort)45)]
        [Sdk.Reflection.FieldTypeInfo((ushort)32837, (uint)128U)]
        public Vec3 ShotPlayerPosition
        {
            get
            {
                return this._ShotPlayerPosition;
            }
            set
            {
                this._ShotPlayerPosition = value;
            }
        }

        /// <summary>
        /// Its second FieldTypeInfo value is 144, which is 128 from ShotPlayerPosition plus 16,
        /// following the Vec3 step.
        /// </summary>
        [Sdk.Reflection.NameHash((uint)164963571U)]
        [Sdk.Reflection.FieldIndex((ushort)49)]
        [Sdk.Reflection.FieldTypeInfo((ushort)32837, (uint)144U)]
        public Vec3 ShotSourcePos
        {
            get
            {
                return this._ShotSourcePos;
            }
            set
            {
                this._ShotSourcePos = value;
            }
        }

        /// <summary>
        /// The target half of the Penta trainer pair. Like the source, it is never cleared by this
        /// class once written.
        /// </summary>
        [Sdk.Reflection.NameHash((uint)569180846U)]
        [Sdk.Reflection.FieldIndex((ushort)110)]
        [Sdk.Reflection.FieldTypeInfo((ushort)32837, (uint)160U)]
        public Vec3 PentaTrainerTarget
        {
            get
            {
                return this._PentaTrainerTarget;
            }
            set
            {
                this._PentaTrainerTarget = value;
            }
        }

        /// <summary>
        /// DefendingTrainerPos, DefendingTrainerAngle, DefendingTrainerArcLength,
        /// DefendingTrainerInGoodPosition and DrawDefendingTrainer are five separate fields.
        /// Turning the draw flag on does not check whether a position was ever set.
        /// </summary>
        [Sdk.Reflection.NameHash((uint)4057181092U)]
        [Sdk.Reflection.FieldIndex((ushort)101)]
        [Sdk.Reflection.FieldTypeInfo((ushort)32837, (uint)176U)]
        public Vec3 DefendingTrainerPos
        {
            get
            {
                return this._DefendingTrainerPos;
            }
            set
            {
                this._DefendingTrainerPos = value;
            }
        }

        /// <summary>
        /// Lives alongside PrecisionPassDifficulty, PrecisionPassLobRadius and the two trail
        /// references. No setter in the group updates any other member of it.
        /// </summary>
        [Sdk.Reflection.NameHash((uint)3554247228U)]
        [Sdk.Reflection.FieldIndex((ushort)70)]
        [Sdk.Reflection.FieldTypeInfo((ushort)32837, (uint)192U)]
        public Vec3 PrecisionPassAimPos
        {
            get
            {
                return this._PrecisionPassAimPos;
            }
            set
            {
                this._PrecisionPassAimPos = value;
            }
        }

        /// <summary>
        /// The last Vec3 property, at 208. The next property, PaintRunPathPoints, sits at 224,
        /// which is 208 plus 16.
        /// </summary>
        [Sdk.Reflection.NameHash((uint)56000707U)]
        [Sdk.Reflection.FieldIndex((ushort)59)]
        [Sdk.Reflection.FieldTypeInfo((ushort)32837, (uint)208U)]
        public Vec3 PassKickPos
        {
            get
            {
                return this._PassKickPos;
            }
            set
            {
                this._PassKickPos = value;
            }
        }

        /// <summary>
        /// The points stay in the list when IsPaintingRun is set to false. Clearing them is the
        /// caller's job, either through Clear on the returned list or by assigning a new list.
        /// </summary>
        [Sdk.Reflection.NameHash((uint)1634353386U)]
        [Sdk.Reflection.FieldIndex((ushort)13)]
        [Sdk.Reflection.FieldTypeInfo((ushort)137, (uint)224U)]
        public List<Vec3> PaintRunPathPoints
        {
            get
            {
                return this._PaintRunPathPoints;
            }
            set
            {
                this._PaintRunPathPoints = value;
            }
        }

        /// <summary>
        /// Values are stored as given. There is no check that they lie between 0 and 1 or that they
        /// add up to anything, and no check that the count matches PassReceiverId.
        /// </summary>
        [Sdk.Reflection.NameHash((uint)1602836890U)]
        [Sdk.Reflection.FieldIndex((ushort)61)]
        [Sdk.Reflection.FieldTypeInfo((ushort)137, (uint)232U)]
        public List<float> PassReceiverProbability
        {
            get
            {
                return this._PassReceiverProbability;
            }
            set
            {
                this._PassReceiverProbability = value;
            }
        }

        /// <summary>
        /// One of only two properties whose FieldTypeInfo has a third argument,
        /// typeof(Vec3ArrayWrapper). The other is PrecisionPassEndTrail. Both fields have no
        /// initializer, so a new instance holds PointerRef's default value here.
        /// </summary>
        [Sdk.Reflection.NameHash((uint)3936614666U)]
        [Sdk.Reflection.FieldIndex((ushort)71)]
        [Sdk.Reflection.FieldTypeInfo((ushort)99, (uint)240U, typeof(Vec3ArrayWrapper))]
        public PointerRef PrecisionPassStartTrail
        {
            get
            {
                return this._PrecisionPassStartTrail;
            }
            set
            {
                this._PrecisionPassStartTrail = value;
            }
        }

        /// <summary>
        /// Its second FieldTypeInfo value is 248, which is 240 from PrecisionPassStartTrail plus 8.
        /// Lists, PointerRefs and the string each add 8 in this sequence.
        /// </summary>
        [Sdk.Reflection.NameHash((uint)3459322513U)]
        [Sdk.Reflection.FieldIndex((ushort)62)]
        [Sdk.Reflection.FieldTypeInfo((ushort)137, (uint)248U)]
        public List<Vec3> PassReceiverPlayerPosition
        {
            get
            {
                return this._PassReceiverPlayerPosition;
            }
            set
            {
                this._PassReceiverPlayerPosition = value;
            }
        }

        /// <summary>
        /// Uses type code 231, which no other property shares. The value stays null until a caller
        /// assigns a string.
        /// </summary>
        [Sdk.Reflection.NameHash((uint)3177467866U)]
        [Sdk.Reflection.FieldIndex((ushort)96)]
        [Sdk.Reflection.FieldTypeInfo((ushort)231, (uint)256U)]
        public string HoldToSkipKeyboardKey
        {
            get
            {
                return this._HoldToSkipKeyboardKey;
            }
            set
            {
                this._HoldToSkipKeyboardKey = value;
            }
        }

        /// <summary>
        /// The end counterpart of PrecisionPassStartTrail. The two references are set separately,
        /// and one can be filled while the other is still at its default.
        /// </summary>
        [Sdk.Reflection.NameHash((uint)3343960246U)]
        [Sdk.Reflection.FieldIndex((ushort)72)]
        [Sdk.Reflection.FieldTypeInfo((ushort)99, (uint)264U, typeof(Vec3ArrayWrapper))]
        public PointerRef PrecisionPassEndTrail
        {
            get
            {
                return this._PrecisionPassEndTrail;
            }
            set
            {
                this._PrecisionPassEndTrail = value;
            }
        }

        /// <summary>
        /// The last list, at 272. ShotXZAngle follows at 280, and from there each int, uint and
        /// float adds 4 to the sequence, up to 496 on GkBAGHorizontalPan.
        /// </summary>
        [Sdk.Reflection.NameHash((uint)1554158681U)]
        [Sdk.Reflection.FieldIndex((ushort)43)]
        [Sdk.Reflection.FieldTypeInfo((ushort)137, (uint)272U)]
        public List<int> IconSwitchPlayerIds
        {
            get
            {
                return this._IconSwitchPlayerIds;
            }
            set
            {
                this._IconSwitchPlayerIds = value;
            }
        }

        /// <summary>
        /// Stored as a raw float with no unit conversion or wrap-around. A write of 370 stays 370.
        /// </summary>
        [Sdk.Reflection.NameHash((uint)1673637684U)]
        [Sdk.Reflection.FieldIndex((ushort)50)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)280U)]
        public float ShotXZAngle
        {
            get
            {
                return this._ShotXZAngle;
            }
            set
            {
                this._ShotXZAngle = value;
            }
        }

        /// <summary>
        /// Carries FieldIndex 0 although it is not the first property. Across all 117 properties
        /// the FieldIndex values run from 0 to 116 with no repeats, in an order unrelated to
        /// declaration. Starts at -1.
        /// </summary>
        [Sdk.Reflection.NameHash((uint)3853804615U)]
        [Sdk.Reflection.FieldIndex((ushort)0)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33255, (uint)284U)]
        public int UserType
        {
            get
            {
                return this._UserType;
            }
            set
            {
                this._UserType = value;
            }
        }

        /// <summary>
        /// There is no clamp on this magnitude. A negative value or one above 1 is stored and
        /// returned unchanged.
        /// </summary>
        [Sdk.Reflection.NameHash((uint)2220229106U)]
        [Sdk.Reflection.FieldIndex((ushort)91)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)288U)]
        public float RightStickMagnitude
        {
            get
            {
                return this._RightStickMagnitude;
            }
            set
            {
                this._RightStickMagnitude = value;
            }
        }

        /// <summary>
        /// One of three left-stick angle floats, with LeftStickRawAngle and LeftStickRawAngle2.
        /// None is computed from another, so each must be written on its own.
        /// </summary>
        [Sdk.Reflection.NameHash((uint)3847865647U)]
        [Sdk.Reflection.FieldIndex((ushort)19)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)292U)]
        public float LeftStickAngle
        {
            get
            {
                return this._LeftStickAngle;
            }
            set
            {
                this._LeftStickAngle = value;
            }
        }

        /// <summary>
        /// Paired by use with FinalPendingTouchType, but the two are written separately. A new
        /// instance reports 0 for both.
        /// </summary>
        [Sdk.Reflection.NameHash((uint)2995365220U)]
        [Sdk.Reflection.FieldIndex((ushort)54)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)296U)]
        public float FinalPendingTouchTime
        {
            get
            {
                return this._FinalPendingTouchTime;
            }
            set
            {
                this._FinalPendingTouchTime = value;
            }
        }

        /// <summary>
        /// Starts at -1. Setting it does not copy the old value into PreviousPlayerId. To keep the
        /// old id, copy it there before overwriting, for example Previous = 7, then PlayerId = 9.
        /// </summary>
        [Sdk.Reflection.NameHash((uint)1646638844U)]
        [Sdk.Reflection.FieldIndex((ushort)3)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33255, (uint)300U)]
        public int PlayerId
        {
            get
            {
                return this._PlayerId;
            }
            set
            {
                this._PlayerId = value;
            }
        }

        /// <summary>
        /// Starts at -1, like PlayerId_PressingIndicator_1. The two indicators use mirrored sets of
        /// id, percentage, show and penalty fields that never read each other.
        /// </summary>
        [Sdk.Reflection.NameHash((uint)1947229446U)]
        [Sdk.Reflection.FieldIndex((ushort)39)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33255, (uint)304U)]
        public int PlayerId_PressingIndicator_2
        {
            get
            {
                return this._PlayerId_PressingIndicator_2;
            }
            set
            {
                this._PlayerId_PressingIndicator_2 = value;
            }
        }

        /// <summary>
        /// Starts at 0, while ControllerId and LocalControllerId start at -2. A new instance
        /// therefore reports controller type 0 before any controller id has been assigned.
        /// </summary>
        [Sdk.Reflection.NameHash((uint)266693221U)]
        [Sdk.Reflection.FieldIndex((ushort)5)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33255, (uint)308U)]
        public int ControllerType
        {
            get
            {
                return this._ControllerType;
            }
            set
            {
                this._ControllerType = value;
            }
        }

        /// <summary>
        /// An int with no declared range. Any value a caller writes, including a negative one, is
        /// kept.
        /// </summary>
        [Sdk.Reflection.NameHash((uint)2992956153U)]
        [Sdk.Reflection.FieldIndex((ushort)7)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33255, (uint)312U)]
        public int DeviceType
        {
            get
            {
                return this._DeviceType;
            }
            set
            {
                this._DeviceType = value;
            }
        }

        /// <summary>
        /// Separate from PowerBarSweetSpotScore. Writing either score leaves the other unchanged,
        /// so the two may disagree until both are written.
        /// </summary>
        [Sdk.Reflection.NameHash((uint)3053259400U)]
        [Sdk.Reflection.FieldIndex((ushort)84)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)316U)]
        public float PowerBarSweetSpotSyncedScore
        {
            get
            {
                return this._PowerBarSweetSpotSyncedScore;
            }
            set
            {
                this._PowerBarSweetSpotSyncedScore = value;
            }
        }

        /// <summary>
        /// A plain int starting at 0. Nothing in the class changes it when any trainer flag or
        /// position changes.
        /// </summary>
        [Sdk.Reflection.NameHash((uint)1962764642U)]
        [Sdk.Reflection.FieldIndex((ushort)17)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33255, (uint)320U)]
        public int TrainerContext
        {
            get
            {
                return this._TrainerContext;
            }
            set
            {
                this._TrainerContext = value;
            }
        }

        /// <summary>
        /// The raw left-stick angle. LeftStickAngle is not derived from it. A write here shows up
        /// only through this property.
        /// </summary>
        [Sdk.Reflection.NameHash((uint)455714531U)]
        [Sdk.Reflection.FieldIndex((ushort)86)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)324U)]
        public float LeftStickRawAngle
        {
            get
            {
                return this._LeftStickRawAngle;
            }
            set
            {
                this._LeftStickRawAngle = value;
            }
        }

        /// <summary>
        /// Starts at -1, as do AttackerId and NextDefenderPlayerId. Setting one of these three does
        /// not touch the other two.
        /// </summary>
        [Sdk.Reflection.NameHash((uint)1659180573U)]
        [Sdk.Reflection.FieldIndex((ushort)11)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33255, (uint)328U)]
        public int DefenderId
        {
            get
            {
                return this._DefenderId;
            }
            set
            {
                this._DefenderId = value;
            }
        }

        /// <summary>
        /// Keeps its value while GkBAGIsPanActive is false. A reader that needs only active pans
        /// must check the flag itself.
        /// </summary>
        [Sdk.Reflection.NameHash((uint)514532250U)]
        [Sdk.Reflection.FieldIndex((ushort)111)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)332U)]
        public float GkBAGVerticalPan
        {
            get
            {
                return this._GkBAGVerticalPan;
            }
            set
            {
                this._GkBAGVerticalPan = value;
            }
        }

        /// <summary>
        /// Has no initializer, so it starts at 0, unlike PlayerId and the other ids that start at
        /// -1. An untouched instance reports 0 here.
        /// </summary>
        [Sdk.Reflection.NameHash((uint)1871944861U)]
        [Sdk.Reflection.FieldIndex((ushort)73)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33255, (uint)336U)]
        public int PrecisionPassRecievingPlayerId
        {
            get
            {
                return this._PrecisionPassRecievingPlayerId;
            }
            set
            {
                this._PrecisionPassRecievingPlayerId = value;
            }
        }

        /// <summary>
        /// A plain int that starts at 0. It is set apart from FinalPendingTouchTime.
        /// </summary>
        [Sdk.Reflection.NameHash((uint)2793889312U)]
        [Sdk.Reflection.FieldIndex((ushort)55)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33255, (uint)340U)]
        public int FinalPendingTouchType
        {
            get
            {
                return this._FinalPendingTouchType;
            }
            set
            {
                this._FinalPendingTouchType = value;
            }
        }

        /// <summary>
        /// Stored and returned as one uint. The class does not split it into channels.
        /// </summary>
        [Sdk.Reflection.NameHash((uint)3745874558U)]
        [Sdk.Reflection.FieldIndex((ushort)15)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33287, (uint)344U)]
        public uint DeviceColor_rgba
        {
            get
            {
                return this._DeviceColor_rgba;
            }
            set
            {
                this._DeviceColor_rgba = value;
            }
        }

        /// <summary>
        /// The only field whose initial value is a positive number: 2. A new instance reports 2
        /// here without any write.
        /// </summary>
        [Sdk.Reflection.NameHash((uint)918668540U)]
        [Sdk.Reflection.FieldIndex((ushort)10)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33255, (uint)348U)]
        public int PlayerSwitchingType
        {
            get
            {
                return this._PlayerSwitchingType;
            }
            set
            {
                this._PlayerSwitchingType = value;
            }
        }

        /// <summary>
        /// No range check. A zero or negative arc length is stored as given.
        /// </summary>
        [Sdk.Reflection.NameHash((uint)265430079U)]
        [Sdk.Reflection.FieldIndex((ushort)103)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)352U)]
        public float DefendingTrainerArcLength
        {
            get
            {
                return this._DefendingTrainerArcLength;
            }
            set
            {
                this._DefendingTrainerArcLength = value;
            }
        }

        /// <summary>
        /// Independent of PowerBarSweetSpotSyncedScore and PowerBarSweetSpotMeter. All three are
        /// written separately.
        /// </summary>
        [Sdk.Reflection.NameHash((uint)633325682U)]
        [Sdk.Reflection.FieldIndex((ushort)83)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)356U)]
        public float PowerBarSweetSpotScore
        {
            get
            {
                return this._PowerBarSweetSpotScore;
            }
            set
            {
                this._PowerBarSweetSpotScore = value;
            }
        }

        /// <summary>
        /// Independent of IsLobPass. A nonzero radius can sit next to a false flag.
        /// </summary>
        [Sdk.Reflection.NameHash((uint)3485063049U)]
        [Sdk.Reflection.FieldIndex((ushort)76)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)360U)]
        public float PrecisionPassLobRadius
        {
            get
            {
                return this._PrecisionPassLobRadius;
            }
            set
            {
                this._PrecisionPassLobRadius = value;
            }
        }

        /// <summary>
        /// ShotDirection, ShotElevation and ShotPower are three separate floats with no derived or
        /// normalised form here.
        /// </summary>
        [Sdk.Reflection.NameHash((uint)3161662771U)]
        [Sdk.Reflection.FieldIndex((ushort)47)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)364U)]
        public float ShotDirection
        {
            get
            {
                return this._ShotDirection;
            }
            set
            {
                this._ShotDirection = value;
            }
        }

        /// <summary>
        /// A plain int that starts at 0. Its FieldIndex is 114, near the top of the 0 to 116 range.
        /// </summary>
        [Sdk.Reflection.NameHash((uint)2831351748U)]
        [Sdk.Reflection.FieldIndex((ushort)114)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33255, (uint)368U)]
        public int CornerBattleState
        {
            get
            {
                return this._CornerBattleState;
            }
            set
            {
                this._CornerBattleState = value;
            }
        }

        /// <summary>
        /// The class does not advance frame ids. To shift frames, a caller must first copy
        /// CurrentInputFrameId into PreviousInputFrameId and then write the new current value. For
        /// example, with current at 41, setting current to 42 first would lose the 41.
        /// </summary>
        [Sdk.Reflection.NameHash((uint)4121716152U)]
        [Sdk.Reflection.FieldIndex((ushort)106)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33255, (uint)372U)]
        public int CurrentInputFrameId
        {
            get
            {
                return this._CurrentInputFrameId;
            }
            set
            {
                this._CurrentInputFrameId = value;
            }
        }

        /// <summary>
        /// Starts at 0 and changes only through its own setter.
        /// </summary>
        [Sdk.Reflection.NameHash((uint)2359470231U)]
        [Sdk.Reflection.FieldIndex((ushort)93)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33255, (uint)376U)]
        public int DynamicPosTrainerHudAction
        {
            get
            {
                return this._DynamicPosTrainerHudAction;
            }
            set
            {
                this._DynamicPosTrainerHudAction = value;
            }
        }

        /// <summary>
        /// A plain int that starts at 0. The class never checks it against PentaGKMovementActivated
        /// or either Penta point.
        /// </summary>
        [Sdk.Reflection.NameHash((uint)279426006U)]
        [Sdk.Reflection.FieldIndex((ushort)108)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33255, (uint)380U)]
        public int PentaTrainerMode
        {
            get
            {
                return this._PentaTrainerMode;
            }
            set
            {
                this._PentaTrainerMode = value;
            }
        }

        /// <summary>
        /// Starts at -1, so a new instance reports no side until a caller writes one.
        /// </summary>
        [Sdk.Reflection.NameHash((uint)892484179U)]
        [Sdk.Reflection.FieldIndex((ushort)2)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33255, (uint)384U)]
        public int TeamSide
        {
            get
            {
                return this._TeamSide;
            }
            set
            {
                this._TeamSide = value;
            }
        }

        /// <summary>
        /// Starts at -1. It is the attacker member of the id trio with DefenderId and
        /// NextDefenderPlayerId.
        /// </summary>
        [Sdk.Reflection.NameHash((uint)2108143258U)]
        [Sdk.Reflection.FieldIndex((ushort)12)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33255, (uint)388U)]
        public int AttackerId
        {
            get
            {
                return this._AttackerId;
            }
            set
            {
                this._AttackerId = value;
            }
        }

        /// <summary>
        /// Starts at -1 and carries FieldIndex 1, right after UserType's 0.
        /// </summary>
        [Sdk.Reflection.NameHash((uint)3231129300U)]
        [Sdk.Reflection.FieldIndex((ushort)1)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33255, (uint)392U)]
        public int UserId
        {
            get
            {
                return this._UserId;
            }
            set
            {
                this._UserId = value;
            }
        }

        /// <summary>
        /// No clamp. The two trigger magnitudes are separate floats.
        /// </summary>
        [Sdk.Reflection.NameHash((uint)3223226598U)]
        [Sdk.Reflection.FieldIndex((ushort)97)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)396U)]
        public float LeftTriggerMagnitude
        {
            get
            {
                return this._LeftTriggerMagnitude;
            }
            set
            {
                this._LeftTriggerMagnitude = value;
            }
        }

        /// <summary>
        /// Stored without a range check, so 150 or -5 is kept. HoldToSkipIndicatorVisible is not
        /// tied to it.
        /// </summary>
        [Sdk.Reflection.NameHash((uint)2484148197U)]
        [Sdk.Reflection.FieldIndex((ushort)95)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)400U)]
        public float HoldToSkipPercentage
        {
            get
            {
                return this._HoldToSkipPercentage;
            }
            set
            {
                this._HoldToSkipPercentage = value;
            }
        }

        /// <summary>
        /// Starts at -2, the same as LocalControllerId, while the player and user ids start at -1.
        /// </summary>
        [Sdk.Reflection.NameHash((uint)1222697798U)]
        [Sdk.Reflection.FieldIndex((ushort)8)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33255, (uint)404U)]
        public int ControllerId
        {
            get
            {
                return this._ControllerId;
            }
            set
            {
                this._ControllerId = value;
            }
        }

        /// <summary>
        /// Starts at -1. It is not updated when DefenderId changes.
        /// </summary>
        [Sdk.Reflection.NameHash((uint)1462641943U)]
        [Sdk.Reflection.FieldIndex((ushort)29)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33255, (uint)408U)]
        public int NextDefenderPlayerId
        {
            get
            {
                return this._NextDefenderPlayerId;
            }
            set
            {
                this._NextDefenderPlayerId = value;
            }
        }

        /// <summary>
        /// A float with no bounds in this class. It starts at 0.
        /// </summary>
        [Sdk.Reflection.NameHash((uint)2611861708U)]
        [Sdk.Reflection.FieldIndex((ushort)75)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)412U)]
        public float PrecisionPassDifficulty
        {
            get
            {
                return this._PrecisionPassDifficulty;
            }
            set
            {
                this._PrecisionPassDifficulty = value;
            }
        }

        /// <summary>
        /// Only its own setter writes this value. See CurrentInputFrameId for the order to use when
        /// advancing frames.
        /// </summary>
        [Sdk.Reflection.NameHash((uint)2689938227U)]
        [Sdk.Reflection.FieldIndex((ushort)107)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33255, (uint)416U)]
        public int PreviousInputFrameId
        {
            get
            {
                return this._PreviousInputFrameId;
            }
            set
            {
                this._PreviousInputFrameId = value;
            }
        }

        /// <summary>
        /// Kept apart from LeftStickMagnitude. The class does not compute movement from stick
        /// input.
        /// </summary>
        [Sdk.Reflection.NameHash((uint)2305304991U)]
        [Sdk.Reflection.FieldIndex((ushort)18)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)420U)]
        public float MovementMagnitude
        {
            get
            {
                return this._MovementMagnitude;
            }
            set
            {
                this._MovementMagnitude = value;
            }
        }

        /// <summary>
        /// Starts at -2, like ControllerId, but the two are stored separately and never compared.
        /// </summary>
        [Sdk.Reflection.NameHash((uint)2785540401U)]
        [Sdk.Reflection.FieldIndex((ushort)9)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33255, (uint)424U)]
        public int LocalControllerId
        {
            get
            {
                return this._LocalControllerId;
            }
            set
            {
                this._LocalControllerId = value;
            }
        }

        /// <summary>
        /// Written apart from PowerBarShowSweetSpotMeter. The value stays when the show flag is
        /// false.
        /// </summary>
        [Sdk.Reflection.NameHash((uint)1900218573U)]
        [Sdk.Reflection.FieldIndex((ushort)82)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)428U)]
        public float PowerBarSweetSpotMeter
        {
            get
            {
                return this._PowerBarSweetSpotMeter;
            }
            set
            {
                this._PowerBarSweetSpotMeter = value;
            }
        }

        /// <summary>
        /// Updated only through this setter. Writing PlayerId leaves it as it was.
        /// </summary>
        [Sdk.Reflection.NameHash((uint)2097267297U)]
        [Sdk.Reflection.FieldIndex((ushort)4)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33255, (uint)432U)]
        public int PreviousPlayerId
        {
            get
            {
                return this._PreviousPlayerId;
            }
            set
            {
                this._PreviousPlayerId = value;
            }
        }

        /// <summary>
        /// The second raw left-stick angle, stored apart from the first. Its second FieldTypeInfo
        /// value is 436.
        /// </summary>
        [Sdk.Reflection.NameHash((uint)4208426713U)]
        [Sdk.Reflection.FieldIndex((ushort)87)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)436U)]
        public float LeftStickRawAngle2
        {
            get
            {
                return this._LeftStickRawAngle2;
            }
            set
            {
                this._LeftStickRawAngle2 = value;
            }
        }

        /// <summary>
        /// Belongs to indicator 1. No range is enforced, and it is not tied to
        /// Show_PressingIndicator_1.
        /// </summary>
        [Sdk.Reflection.NameHash((uint)536455707U)]
        [Sdk.Reflection.FieldIndex((ushort)38)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)440U)]
        public float Percentage_PressingIndicator_1
        {
            get
            {
                return this._Percentage_PressingIndicator_1;
            }
            set
            {
                this._Percentage_PressingIndicator_1 = value;
            }
        }

        /// <summary>
        /// Independent of RightStickRawAngle. Each of the two is written on its own.
        /// </summary>
        [Sdk.Reflection.NameHash((uint)3888499460U)]
        [Sdk.Reflection.FieldIndex((ushort)90)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)444U)]
        public float RightStickRawAngle2
        {
            get
            {
                return this._RightStickRawAngle2;
            }
            set
            {
                this._RightStickRawAngle2 = value;
            }
        }

        /// <summary>
        /// Its second FieldTypeInfo value is 448, which is 444 from RightStickRawAngle2 plus 4.
        /// </summary>
        [Sdk.Reflection.NameHash((uint)2760834364U)]
        [Sdk.Reflection.FieldIndex((ushort)89)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)448U)]
        public float RightStickRawAngle
        {
            get
            {
                return this._RightStickRawAngle;
            }
            set
            {
                this._RightStickRawAngle = value;
            }
        }

        /// <summary>
        /// A raw float with no wrap-around. It is stored apart from DefendingTrainerPos.
        /// </summary>
        [Sdk.Reflection.NameHash((uint)3269891762U)]
        [Sdk.Reflection.FieldIndex((ushort)102)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)452U)]
        public float DefendingTrainerAngle
        {
            get
            {
                return this._DefendingTrainerAngle;
            }
            set
            {
                this._DefendingTrainerAngle = value;
            }
        }

        /// <summary>
        /// Has no initializer, so it starts at 0 rather than -1.
        /// </summary>
        [Sdk.Reflection.NameHash((uint)1240757062U)]
        [Sdk.Reflection.FieldIndex((ushort)79)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33255, (uint)456U)]
        public int PowerBarSweetSpotPlayerId
        {
            get
            {
                return this._PowerBarSweetSpotPlayerId;
            }
            set
            {
                this._PowerBarSweetSpotPlayerId = value;
            }
        }

        [Sdk.Reflection.NameHash((uint)3396438074U)]
        [Sdk.Reflection.FieldIndex((ushort)85)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33255, (uint)460U)]
        public int ButtonStates
        {
            get
            {
                return this._ButtonStates;
            }
            set
            {
                this._ButtonStates = value;
            }
        }

        /// <summary>
        /// Starts at 0, and the class enforces no range on it.
        /// </summary>
        [Sdk.Reflection.NameHash((uint)1921342124U)]
        [Sdk.Reflection.FieldIndex((ushort)14)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)464U)]
        public float ShotPower
        {
            get
            {
                return this._ShotPower;
            }
            set
            {
                this._ShotPower = value;
            }
        }

        /// <summary>
        /// Starts at -1. It is indicator 1's counterpart to PlayerId_PressingIndicator_2.
        /// </summary>
        [Sdk.Reflection.NameHash((uint)2664828636U)]
        [Sdk.Reflection.FieldIndex((ushort)35)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33255, (uint)468U)]
        public int PlayerId_PressingIndicator_1
        {
            get
            {
                return this._PlayerId_PressingIndicator_1;
            }
            set
            {
                this._PlayerId_PressingIndicator_1 = value;
            }
        }

        /// <summary>
        /// A float kept apart from LeftTriggerMagnitude, with no clamp.
        /// </summary>
        [Sdk.Reflection.NameHash((uint)2618415944U)]
        [Sdk.Reflection.FieldIndex((ushort)98)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)472U)]
        public float RightTriggerMagnitude
        {
            get
            {
                return this._RightTriggerMagnitude;
            }
            set
            {
                this._RightTriggerMagnitude = value;
            }
        }

        /// <summary>
        /// A plain int that starts at 0. It is stored apart from ControllerType.
        /// </summary>
        [Sdk.Reflection.NameHash((uint)1316685367U)]
        [Sdk.Reflection.FieldIndex((ushort)6)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33255, (uint)476U)]
        public int ControllerStyle
        {
            get
            {
                return this._ControllerStyle;
            }
            set
            {
                this._ControllerStyle = value;
            }
        }

        [Sdk.Reflection.NameHash((uint)1748439494U)]
        [Sdk.Reflection.FieldIndex((ushort)42)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)480U)]
        public float Percentage_PressingIndicator_2
        {
            get
            {
                return this._Percentage_PressingIndicator_2;
            }
            set
            {
                this._Percentage_PressingIndicator_2 = value;
            }
        }

        /// <summary>
        /// Accepts any float, including negatives. It is not used to check ShotTargetPos.
        /// </summary>
        [Sdk.Reflection.NameHash((uint)4038233210U)]
        [Sdk.Reflection.FieldIndex((ushort)51)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)484U)]
        public float ShotTargetRadius
        {
            get
            {
                return this._ShotTargetRadius;
            }
            set
            {
                this._ShotTargetRadius = value;
            }
        }

        /// <summary>
        /// Not derived from the raw left-stick angles or from MovementMagnitude.
        /// </summary>
        [Sdk.Reflection.NameHash((uint)1438901177U)]
        [Sdk.Reflection.FieldIndex((ushort)88)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)488U)]
        public float LeftStickMagnitude
        {
            get
            {
                return this._LeftStickMagnitude;
            }
            set
            {
                this._LeftStickMagnitude = value;
            }
        }

        [Sdk.Reflection.NameHash((uint)3140555023U)]
        [Sdk.Reflection.FieldIndex((ushort)46)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)492U)]
        public float ShotElevation
        {
            get
            {
                return this._ShotElevation;
            }
            set
            {
                this._ShotElevation = value;
            }
        }

        /// <summary>
        /// The last float, at 496. GkBAGIsPanActive follows at 500, and from there each bool adds
        /// 1, ending at 541 on IsLetBallRun.
        /// </summary>
        [Sdk.Reflection.NameHash((uint)2932916197U)]
        [Sdk.Reflection.FieldIndex((ushort)112)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)496U)]
        public float GkBAGHorizontalPan
        {
            get
            {
                return this._GkBAGHorizontalPan;
            }
            set
            {
                this._GkBAGHorizontalPan = value;
            }
        }

        /// <summary>
        /// The first of 42 bool properties, at 500 through 541. Setting it to false does not reset
        /// either pan value.
        /// </summary>
        [Sdk.Reflection.NameHash((uint)1930872329U)]
        [Sdk.Reflection.FieldIndex((ushort)113)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, (uint)500U)]
        public bool GkBAGIsPanActive
        {
            get
            {
                return this._GkBAGIsPanActive;
            }
            set
            {
                this._GkBAGIsPanActive = value;
            }
        }

        [Sdk.Reflection.NameHash((uint)2274619212U)]
        [Sdk.Reflection.FieldIndex((ushort)57)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, (uint)501U)]
        public bool PassAnimStarted
        {
            get
            {
                return this._PassAnimStarted;
            }
            set
            {
                this._PassAnimStarted = value;
            }
        }

        [Sdk.Reflection.NameHash((uint)928649151U)]
        [Sdk.Reflection.FieldIndex((ushort)40)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, (uint)502U)]
        public bool Show_PressingIndicator_2
        {
            get
            {
                return this._Show_PressingIndicator_2;
            }
            set
            {
                this._Show_PressingIndicator_2 = value;
            }
        }

        /// <summary>
        /// One of five bools that start true. The others are IsIndicatorVisible,
        /// ToggleSetPieceAimOn, TogglePenaltyKickAimOn and ToggleFreeKickAimTutorialOn. Every other
        /// bool starts false.
        /// </summary>
        [Sdk.Reflection.NameHash((uint)3259979580U)]
        [Sdk.Reflection.FieldIndex((ushort)23)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, (uint)503U)]
        public bool ToggleFreeKickAimOn
        {
            get
            {
                return this._ToggleFreeKickAimOn;
            }
            set
            {
                this._ToggleFreeKickAimOn = value;
            }
        }

        [Sdk.Reflection.NameHash((uint)388953595U)]
        [Sdk.Reflection.FieldIndex((ushort)77)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, (uint)504U)]
        public bool PrecisionPassIsPrecisionShooting
        {
            get
            {
                return this._PrecisionPassIsPrecisionShooting;
            }
            set
            {
                this._PrecisionPassIsPrecisionShooting = value;
            }
        }

        [Sdk.Reflection.NameHash((uint)3428869298U)]
        [Sdk.Reflection.FieldIndex((ushort)33)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, (uint)505U)]
        public bool PentaGKMovementActivated
        {
            get
            {
                return this._PentaGKMovementActivated;
            }
            set
            {
                this._PentaGKMovementActivated = value;
            }
        }

        /// <summary>
        /// DrawShotTrainer, DrawShotTrainerGoalPlane and IsShotTrainerRequested are separate flags.
        /// Setting one does not set the others.
        /// </summary>
        [Sdk.Reflection.NameHash((uint)2564288447U)]
        [Sdk.Reflection.FieldIndex((ushort)52)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, (uint)506U)]
        public bool DrawShotTrainer
        {
            get
            {
                return this._DrawShotTrainer;
            }
            set
            {
                this._DrawShotTrainer = value;
            }
        }

        [Sdk.Reflection.NameHash((uint)4174101541U)]
        [Sdk.Reflection.FieldIndex((ushort)81)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, (uint)507U)]
        public bool PowerBarSweetSpotLatePress
        {
            get
            {
                return this._PowerBarSweetSpotLatePress;
            }
            set
            {
                this._PowerBarSweetSpotLatePress = value;
            }
        }

        /// <summary>
        /// IsJockey and IsRunningJockey are not exclusive. Both can be true at once.
        /// </summary>
        [Sdk.Reflection.NameHash((uint)328695323U)]
        [Sdk.Reflection.FieldIndex((ushort)66)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, (uint)508U)]
        public bool IsJockey
        {
            get
            {
                return this._IsJockey;
            }
            set
            {
                this._IsJockey = value;
            }
        }

        [Sdk.Reflection.NameHash((uint)386514230U)]
        [Sdk.Reflection.FieldIndex((ushort)53)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, (uint)509U)]
        public bool DrawShotTrainerGoalPlane
        {
            get
            {
                return this._DrawShotTrainerGoalPlane;
            }
            set
            {
                this._DrawShotTrainerGoalPlane = value;
            }
        }

        [Sdk.Reflection.NameHash((uint)3245906360U)]
        [Sdk.Reflection.FieldIndex((ushort)115)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, (uint)510U)]
        public bool IsImmersiveCameraSkillMovesOn
        {
            get
            {
                return this._IsImmersiveCameraSkillMovesOn;
            }
            set
            {
                this._IsImmersiveCameraSkillMovesOn = value;
            }
        }

        [Sdk.Reflection.NameHash((uint)2385661986U)]
        [Sdk.Reflection.FieldIndex((ushort)68)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, (uint)511U)]
        public bool IsProtectBall
        {
            get
            {
                return this._IsProtectBall;
            }
            set
            {
                this._IsProtectBall = value;
            }
        }

        /// <summary>
        /// HasReceivedNewInput and HasDroppedInput are separate flags, and both can be true
        /// together. Neither one reads the frame ids.
        /// </summary>
        [Sdk.Reflection.NameHash((uint)2341841149U)]
        [Sdk.Reflection.FieldIndex((ushort)105)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, (uint)512U)]
        public bool HasReceivedNewInput
        {
            get
            {
                return this._HasReceivedNewInput;
            }
            set
            {
                this._HasReceivedNewInput = value;
            }
        }

        [Sdk.Reflection.NameHash((uint)4183653592U)]
        [Sdk.Reflection.FieldIndex((ushort)99)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, (uint)513U)]
        public bool DrawDefendingTrainer
        {
            get
            {
                return this._DrawDefendingTrainer;
            }
            set
            {
                this._DrawDefendingTrainer = value;
            }
        }

        /// <summary>
        /// Carries FieldIndex 116, the highest index among the properties.
        /// </summary>
        [Sdk.Reflection.NameHash((uint)2371300221U)]
        [Sdk.Reflection.FieldIndex((ushort)116)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, (uint)514U)]
        public bool AllowCaptainCommand
        {
            get
            {
                return this._AllowCaptainCommand;
            }
            set
            {
                this._AllowCaptainCommand = value;
            }
        }

        [Sdk.Reflection.NameHash((uint)3730731416U)]
        [Sdk.Reflection.FieldIndex((ushort)34)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, (uint)515U)]
        public bool IsPartialTeamPress
        {
            get
            {
                return this._IsPartialTeamPress;
            }
            set
            {
                this._IsPartialTeamPress = value;
            }
        }

        /// <summary>
        /// IsLobPass, IsThroughPass and IsDribble are stored separately with no exclusivity check.
        /// </summary>
        [Sdk.Reflection.NameHash((uint)283989044U)]
        [Sdk.Reflection.FieldIndex((ushort)64)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, (uint)516U)]
        public bool IsLobPass
        {
            get
            {
                return this._IsLobPass;
            }
            set
            {
                this._IsLobPass = value;
            }
        }

        [Sdk.Reflection.NameHash((uint)756786807U)]
        [Sdk.Reflection.FieldIndex((ushort)36)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, (uint)517U)]
        public bool Show_PressingIndicator_1
        {
            get
            {
                return this._Show_PressingIndicator_1;
            }
            set
            {
                this._Show_PressingIndicator_1 = value;
            }
        }

        [Sdk.Reflection.NameHash((uint)1238920289U)]
        [Sdk.Reflection.FieldIndex((ushort)41)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, (uint)518U)]
        public bool IsPenalty_PressingIndicator_2
        {
            get
            {
                return this._IsPenalty_PressingIndicator_2;
            }
            set
            {
                this._IsPenalty_PressingIndicator_2 = value;
            }
        }

        [Sdk.Reflection.NameHash((uint)2140489563U)]
        [Sdk.Reflection.FieldIndex((ushort)74)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, (uint)519U)]
        public bool PrecisionPassValidReciever
        {
            get
            {
                return this._PrecisionPassValidReciever;
            }
            set
            {
                this._PrecisionPassValidReciever = value;
            }
        }

        [Sdk.Reflection.NameHash((uint)3455450922U)]
        [Sdk.Reflection.FieldIndex((ushort)44)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, (uint)520U)]
        public bool IsShotTrainerRequested
        {
            get
            {
                return this._IsShotTrainerRequested;
            }
            set
            {
                this._IsShotTrainerRequested = value;
            }
        }

        [Sdk.Reflection.NameHash((uint)318986903U)]
        [Sdk.Reflection.FieldIndex((ushort)32)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, (uint)521U)]
        public bool IsShowAdaptiveSwitching
        {
            get
            {
                return this._IsShowAdaptiveSwitching;
            }
            set
            {
                this._IsShowAdaptiveSwitching = value;
            }
        }

        [Sdk.Reflection.NameHash((uint)3827210217U)]
        [Sdk.Reflection.FieldIndex((ushort)37)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, (uint)522U)]
        public bool IsPenalty_PressingIndicator_1
        {
            get
            {
                return this._IsPenalty_PressingIndicator_1;
            }
            set
            {
                this._IsPenalty_PressingIndicator_1 = value;
            }
        }

        /// <summary>
        /// Independent of PassAnimStarted. Writing one leaves the other unchanged.
        /// </summary>
        [Sdk.Reflection.NameHash((uint)4155040248U)]
        [Sdk.Reflection.FieldIndex((ushort)56)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, (uint)523U)]
        public bool PassStarting
        {
            get
            {
                return this._PassStarting;
            }
            set
            {
                this._PassStarting = value;
            }
        }

        /// <summary>
        /// Starts true, unlike HoldToSkipIndicatorVisible, which starts false.
        /// </summary>
        [Sdk.Reflection.NameHash((uint)3244601782U)]
        [Sdk.Reflection.FieldIndex((ushort)26)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, (uint)524U)]
        public bool IsIndicatorVisible
        {
            get
            {
                return this._IsIndicatorVisible;
            }
            set
            {
                this._IsIndicatorVisible = value;
            }
        }

        [Sdk.Reflection.NameHash((uint)3477044642U)]
        [Sdk.Reflection.FieldIndex((ushort)21)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, (uint)525U)]
        public bool IsPaintingRun
        {
            get
            {
                return this._IsPaintingRun;
            }
            set
            {
                this._IsPaintingRun = value;
            }
        }

        [Sdk.Reflection.NameHash((uint)519272558U)]
        [Sdk.Reflection.FieldIndex((ushort)94)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, (uint)526U)]
        public bool HoldToSkipIndicatorVisible
        {
            get
            {
                return this._HoldToSkipIndicatorVisible;
            }
            set
            {
                this._HoldToSkipIndicatorVisible = value;
            }
        }

        [Sdk.Reflection.NameHash((uint)405552685U)]
        [Sdk.Reflection.FieldIndex((ushort)20)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, (uint)527U)]
        public bool IsPlayerOnOffense
        {
            get
            {
                return this._IsPlayerOnOffense;
            }
            set
            {
                this._IsPlayerOnOffense = value;
            }
        }

        /// <summary>
        /// Starts true. It is stored apart from the free-kick and penalty toggles.
        /// </summary>
        [Sdk.Reflection.NameHash((uint)719855508U)]
        [Sdk.Reflection.FieldIndex((ushort)25)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, (uint)528U)]
        public bool ToggleSetPieceAimOn
        {
            get
            {
                return this._ToggleSetPieceAimOn;
            }
            set
            {
                this._ToggleSetPieceAimOn = value;
            }
        }

        [Sdk.Reflection.NameHash((uint)4212487690U)]
        [Sdk.Reflection.FieldIndex((ushort)16)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, (uint)529U)]
        public bool Calling2ndDefender
        {
            get
            {
                return this._Calling2ndDefender;
            }
            set
            {
                this._Calling2ndDefender = value;
            }
        }

        [Sdk.Reflection.NameHash((uint)2292708685U)]
        [Sdk.Reflection.FieldIndex((ushort)104)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, (uint)530U)]
        public bool HasDroppedInput
        {
            get
            {
                return this._HasDroppedInput;
            }
            set
            {
                this._HasDroppedInput = value;
            }
        }

        [Sdk.Reflection.NameHash((uint)2900649746U)]
        [Sdk.Reflection.FieldIndex((ushort)80)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, (uint)531U)]
        public bool PowerBarShowSweetSpotMeter
        {
            get
            {
                return this._PowerBarShowSweetSpotMeter;
            }
            set
            {
                this._PowerBarShowSweetSpotMeter = value;
            }
        }

        [Sdk.Reflection.NameHash((uint)2616351549U)]
        [Sdk.Reflection.FieldIndex((ushort)78)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, (uint)532U)]
        public bool PrecisionPassIsPrecisionPassing
        {
            get
            {
                return this._PrecisionPassIsPrecisionPassing;
            }
            set
            {
                this._PrecisionPassIsPrecisionPassing = value;
            }
        }

        /// <summary>
        /// Starts true, like the other aim toggles.
        /// </summary>
        [Sdk.Reflection.NameHash((uint)647924008U)]
        [Sdk.Reflection.FieldIndex((ushort)22)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, (uint)533U)]
        public bool TogglePenaltyKickAimOn
        {
            get
            {
                return this._TogglePenaltyKickAimOn;
            }
            set
            {
                this._TogglePenaltyKickAimOn = value;
            }
        }

        [Sdk.Reflection.NameHash((uint)281617618U)]
        [Sdk.Reflection.FieldIndex((ushort)24)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, (uint)534U)]
        public bool ToggleFreeKickAimTutorialOn
        {
            get
            {
                return this._ToggleFreeKickAimTutorialOn;
            }
            set
            {
                this._ToggleFreeKickAimTutorialOn = value;
            }
        }

        [Sdk.Reflection.NameHash((uint)2016073903U)]
        [Sdk.Reflection.FieldIndex((ushort)67)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, (uint)535U)]
        public bool IsRunningJockey
        {
            get
            {
                return this._IsRunningJockey;
            }
            set
            {
                this._IsRunningJockey = value;
            }
        }

        [Sdk.Reflection.NameHash((uint)852699963U)]
        [Sdk.Reflection.FieldIndex((ushort)65)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, (uint)536U)]
        public bool IsDribble
        {
            get
            {
                return this._IsDribble;
            }
            set
            {
                this._IsDribble = value;
            }
        }

        [Sdk.Reflection.NameHash((uint)1871136870U)]
        [Sdk.Reflection.FieldIndex((ushort)63)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, (uint)537U)]
        public bool IsThroughPass
        {
            get
            {
                return this._IsThroughPass;
            }
            set
            {
                this._IsThroughPass = value;
            }
        }

        /// <summary>
        /// Starts false. Nothing in the class checks whether more than one instance claims to be
        /// primary.
        /// </summary>
        [Sdk.Reflection.NameHash((uint)718015578U)]
        [Sdk.Reflection.FieldIndex((ushort)28)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, (uint)538U)]
        public bool IsPrimaryUser
        {
            get
            {
                return this._IsPrimaryUser;
            }
            set
            {
                this._IsPrimaryUser = value;
            }
        }

        [Sdk.Reflection.NameHash((uint)1958657569U)]
        [Sdk.Reflection.FieldIndex((ushort)100)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, (uint)539U)]
        public bool DefendingTrainerInGoodPosition
        {
            get
            {
                return this._DefendingTrainerInGoodPosition;
            }
            set
            {
                this._DefendingTrainerInGoodPosition = value;
            }
        }

        [Sdk.Reflection.NameHash((uint)3665203311U)]
        [Sdk.Reflection.FieldIndex((ushort)27)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, (uint)540U)]
        public bool IsSwitchingWheelActive
        {
            get
            {
                return this._IsSwitchingWheelActive;
            }
            set
            {
                this._IsSwitchingWheelActive = value;
            }
        }

        /// <summary>
        /// The last property, at 541, one past IsSwitchingWheelActive's 540.
        /// </summary>
        [Sdk.Reflection.NameHash((uint)1091400312U)]
        [Sdk.Reflection.FieldIndex((ushort)69)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, (uint)541U)]
        public bool IsLetBallRun
        {
            get
            {
                return this._IsLetBallRun;
            }
            set
            {
                this._IsLetBallRun = value;
            }
        }

        /// <summary>
        /// Fields from here on carry initializers, which C# runs for each new instance before the
        /// base DataContainer constructor. Each instance gets its own list objects, so two
        /// instances share a list only if a setter assigns the same reference to both.
        /// </summary>
        private List<int> _PassReceiverId = new List<int>();

        /// <summary>
        /// Each Vec3 field starts from a parameterless construction. The class defines no other
        /// initial position.
        /// </summary>
        private Vec3 _AdaptiveSwitchingStartPos = new Vec3();

        private Vec3 _AdaptiveSwitchingSearchPos = new Vec3();

        private Vec3 _PentaTrainerSource = new Vec3();

        private Vec3 _PassAimPos = new Vec3();

        private Vec3 _ShotTargetPos = new Vec3();

        private Vec3 _DynamicPosTrainerPosition = new Vec3();

        private Vec3 _ShotPlayerPosition = new Vec3();

        private Vec3 _ShotSourcePos = new Vec3();

        private Vec3 _PentaTrainerTarget = new Vec3();

        private Vec3 _DefendingTrainerPos = new Vec3();

        private Vec3 _PrecisionPassAimPos = new Vec3();

        private Vec3 _PassKickPos = new Vec3();

        private List<Vec3> _PaintRunPathPoints = new List<Vec3>();

        private List<float> _PassReceiverProbability = new List<float>();

        private List<Vec3> _PassReceiverPlayerPosition = new List<Vec3>();

        private List<int> _IconSwitchPlayerIds = new List<int>();

        /// <summary>
        /// Ten id fields start at -1: UserType, PlayerId, the two indicator player ids, DefenderId,
        /// TeamSide, AttackerId, UserId, NextDefenderPlayerId and PreviousPlayerId.
        /// </summary>
        private int _UserType = -1;

        private int _PlayerId = -1;

        private int _PlayerId_PressingIndicator_2 = -1;

        private int _DefenderId = -1;

        /// <summary>
        /// 2 is the only positive non-bool initial value in the class.
        /// </summary>
        private int _PlayerSwitchingType = 2;

        private int _TeamSide = -1;

        private int _AttackerId = -1;

        private int _UserId = -1;

        /// <summary>
        /// ControllerId and LocalControllerId start at -2, below the -1 used by the other ids.
        /// </summary>
        private int _ControllerId = -2;

        private int _NextDefenderPlayerId = -1;

        private int _LocalControllerId = -2;

        private int _PreviousPlayerId = -1;

        private int _PlayerId_PressingIndicator_1 = -1;

        /// <summary>
        /// The five bools that start true are grouped here. All other bools start false.
        /// </summary>
        private bool _ToggleFreeKickAimOn = true;

        private bool _IsIndicatorVisible = true;

        private bool _ToggleSetPieceAimOn = true;

        private bool _TogglePenaltyKickAimOn = true;

        private bool _ToggleFreeKickAimTutorialOn = true;
    }
}
