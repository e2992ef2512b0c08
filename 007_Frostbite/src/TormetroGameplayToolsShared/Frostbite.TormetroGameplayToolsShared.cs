/*
 * Stores one mutable record describing how a play ended: clock readings, situation intensities,
 * restart kinds, and separate groups of values for goals, shots, missed shots, fouls, delayed
 * fouls, offsides, injuries, contentious calls, set pieces and hat tricks. Each value is a private
 * field behind a get/set property that only reads or assigns it, and no logic links one property
 * to another. Attributes from Sdk.Reflection on the class and on every property supply GUIDs, name
 * hashes, signatures, a field index and type information. No call order is needed: a producer sets
 * whichever properties apply and a consumer reads them. Anything left unset keeps its C# default
 * (0, 0.0f or false), or, for the four Vec3 properties, the Vec3 built by its field initializer.
 */
namespace Frostbite.TormetroGameplayToolsShared {
    /// <summary>
    /// EndPlayEvaluation adds only state to GamePlay_MessageBase and declares no methods or
    /// constructor, so C# gives it a parameterless constructor, and that constructor runs the four
    /// Vec3 field initializers at the end of the class. The type GUID and the array GUID differ
    /// only in their last character. The same signature value, 1361978106, is passed to both
    /// TypeSignatureAttribute and ArraySignatureAttribute. The array name is the literal
    /// "EndPlayEvaluation[]", so renaming the class does not change that string.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)704)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
    [Sdk.Reflection.NameHashAttribute(2096244462u)]
    [Sdk.Reflection.TypeGuidAttribute("1fd2a205-3346-be8c-7267-11da6b3729e4")]
    [Sdk.Reflection.TypeSignatureAttribute(1361978106u)]
    [Sdk.Reflection.ArrayGuidAttribute("1fd2a205-3346-be8c-7267-11da6b3729e5")]
    [Sdk.Reflection.ArraySignatureAttribute(1361978106u)]
    [Sdk.Reflection.ArrayNameAttribute("EndPlayEvaluation[]")]
    public class EndPlayEvaluation : Jallara.SolneFen.GamePlay_MessageBase {
        /// <summary>
        /// Backing fields appear in the same order as their properties: this mixed block of ints
        /// and floats comes first, then the bools from _IsUCCSituationEnd on, and the four Vec3
        /// fields sit at the end of the class. None is readonly. Inside the class only the matching
        /// property reads or writes each field. _EventClockTimeMin_SSF is stored apart from
        /// _EventClockTimeMin, so setting one never changes the other.
        /// </summary>
        private int _EventClockTimeMin_SSF;
        /// <summary>
        /// This float is stored apart from _MissedShot_DistToClosestPlayerFromGK, and neither is
        /// copied into the other. A consumer that compares a shot with its miss data has to read
        /// both properties.
        /// </summary>
        private float _Shot_DistToClosestPlayer;
        /// <summary>
        /// The int pair _SituationIntensityHome and _SituationIntensityAway sits beside the float
        /// pair _SituationIntensityMatchHome and _SituationIntensityMatchAway. Writing one pair
        /// leaves the other untouched, and no int-to-float conversion happens in this class.
        /// </summary>
        private int _SituationIntensityHome;
        /// <summary>
        /// _MissedShot_SaveFlags2 goes with _MissedShot_SaveFlags, just as _MissedShot_MissFlags2
        /// goes with _MissedShot_MissFlags. The class defines no bit constants and never tests
        /// bits, so what each bit means is settled entirely by the code that writes these ints.
        /// </summary>
        private int _MissedShot_SaveFlags2;
        /// <summary>
        /// The delayed-foul group keeps its own storage for foul player, foul team, fouled player,
        /// type, time, clock minute (plain and _SSF) and contentious sequence type. A delayed foul
        /// and an immediate foul can therefore both be filled for one play without overwriting each
        /// other. Unlike the foul group, it has no fouled team, clock seconds, half type, flags,
        /// result or call type.
        /// </summary>
        private int _DelayedFoul_ContentiousFoulSeqType;
        /// <summary>
        /// _Goal_Keeper_PlayerId and _Goal_Keeper_TeamId are two independent ints. Nothing keeps
        /// them consistent, so a writer that sets only one leaves the other at its previous value,
        /// which is 0 on a new object.
        /// </summary>
        private int _Goal_Keeper_PlayerId;
        /// <summary>
        /// _Goal_Scorer_PlayerId pairs with _Goal_Scorer_TeamId, while _Goal_TeamThatScored is a
        /// third, separate int. The class never checks that these agree.
        /// </summary>
        private int _Goal_Scorer_PlayerId;
        /// <summary>
        /// The header hang time here and _Goal_HeaderJumpHeight are floats that default to 0.0f. A
        /// reader cannot tell an unset value from a measured zero without looking at other
        /// properties.
        /// </summary>
        private float _Goal_HeaderHangTime;
        /// <summary>
        /// The goal's own shot flag ints (_Goal_mShotFlags, _Goal_mShotFlagsTwo,
        /// _Goal_mShotFlagsThree) are separate from the shot group's _Shot_ShotFlags,
        /// _Shot_ShotFlagsTwo and _Shot_ShotFlagsThree. The two trios are never copied into each
        /// other.
        /// </summary>
        private int _Goal_mShotFlags;
        /// <summary>
        /// The blocker team goes with _MissedShot_BlockerPlayerId, _MissedShot_BlockType,
        /// _MissedShot_BlockTime and the bool _MissedShot_WasBlocked. The bool does not gate the
        /// others: they keep whatever values were last set, whether it is true or false.
        /// </summary>
        private int _MissedShot_BlockerTeamId;
        /// <summary>
        /// _Goal_GoalType and _ContentiousGoalType are independent ints. The contentious-call group
        /// keeps its own goal type instead of reading this one.
        /// </summary>
        private int _Goal_GoalType;
        private int _Foul_ContentiousFoulSeqType;
        private int _DelayedFoul_FoulTeamId;
        /// <summary>
        /// The shot group's shooter id is stored apart from _MissedShot_ShooterPlayerId and the
        /// goal scorer id. Each group that names a shooter or scorer carries its own copy.
        /// </summary>
        private int _Shot_ShooterPlayerId;
        /// <summary>
        /// _Goal_PlayerEjected_TeamId and _Goal_PlayerEjected_PlayerId are a separate
        /// player-and-team pair that nothing ties to the scorer, keeper or foul ids.
        /// </summary>
        private int _Goal_PlayerEjected_TeamId;
        /// <summary>
        /// The goal group has its own full set of clock values: minute, minute _SSF, second, second
        /// _SSF and half type. The top-level clock and the foul group carry the same five, while
        /// the delayed-foul group carries only the two minute values. None of these sets is derived
        /// from another.
        /// </summary>
        private int _Goal_EventClockTimeMin;
        /// <summary>
        /// This is a plain int rather than an enum, so any value, including negatives, is stored as
        /// given. Its property carries FieldIndex 1, the lowest in the class.
        /// </summary>
        private int _SetplayType;
        /// <summary>
        /// The miss's shot and save timestamps are floats, while the match-clock values are ints.
        /// The class converts between neither, so each must be written in whatever unit the writer
        /// uses.
        /// </summary>
        private float _MissedShot_ShotTimeStamp;
        /// <summary>
        /// The pre-peak pose, post-peak pose and contact timestamps of the shot are three separate
        /// floats. The class neither orders nor compares them, so any combination of values is
        /// accepted.
        /// </summary>
        private float _Shot_TimestampPrePeakPose;
        private int _MissedShot_SaveFlags;
        /// <summary>
        /// The role type and role familiarity level are plain ints beside the scorer data. No enum
        /// or range limits what they hold.
        /// </summary>
        private int _Goal_PlayerRoleType;
        /// <summary>
        /// The injury time is a float. Together with the victim and offender ids, the two team-side
        /// ints, the type, the detection value, the choreography sequence type and the severity
        /// bool, it forms the injury group.
        /// </summary>
        private float _Injury_TimeOfInjury;
        /// <summary>
        /// _NextHalfType is one of four half-type ints, the others being _EventClockHalfType,
        /// _Goal_EventClockHalfType and _Foul_EventClockHalfType. Each is set on its own and none
        /// follows from another.
        /// </summary>
        private int _NextHalfType;
        /// <summary>
        /// Set-piece data is spread over this team id, _SetPieceTakerId, the Vec3 _SetPiecePosition
        /// and the separate float _SetPiecePosition_Z.
        /// </summary>
        private int _SetPieceTeamId;
        private float _MissedShot_DistToClosestPlayerFromGK;
        private int _EventClockTimeSec_SSF;
        private int _Shot_ShotFlagsTwo;
        private int _Goal_PlayerRoleFamiliarityLevel;
        /// <summary>
        /// The foul group stores offender and victim separately, as _Foul_FoulPlayerId and
        /// _Foul_FoulTeamId against _Foul_FouledPlayerId and _Foul_FouledTeamId. Swapping the two
        /// pairs is not caught by this class.
        /// </summary>
        private int _Foul_FoulPlayerId;
        /// <summary>
        /// _Goal_ShotTime, _Goal_Time and _Goal_EstimatedBallHitNetTime are three separate floats,
        /// also apart from _Shot_ShotTime. The class keeps no order between them and computes none
        /// of them from another.
        /// </summary>
        private float _Goal_ShotTime;
        private float _Goal_Time;
        /// <summary>
        /// The foul time and _DelayedFoul_TimeOccured are separate floats, so a delayed foul keeps
        /// its own time even when an immediate foul is also recorded.
        /// </summary>
        private float _Foul_TimeOccured;
        /// <summary>
        /// The shot's distance, angle, speed and position are separate floats, and the class
        /// computes none of them from the others.
        /// </summary>
        private float _Shot_Distance;
        private int _Goal_Scorer_TeamId;
        /// <summary>
        /// _HatTrickHeroTeamId and _HatTrickHeroPlayerId form one pair. Their properties carry
        /// FieldIndex 175 and 174.
        /// </summary>
        private int _HatTrickHeroTeamId;
        private int _Foul_EventClockTimeMin;
        /// <summary>
        /// Unlike most other time values, this one is an int, so a writer holding a float time has
        /// to convert it before setting.
        /// </summary>
        private int _EstTimeTilRestart;
        /// <summary>
        /// The offside group names four parties on its own: offside player and team, defender
        /// player and team, plus _Offside_LinemanId. None is read from the foul or shot groups.
        /// </summary>
        private int _Offside_DefenderPlayerId;
        private int _EventClockTimeSec;
        /// <summary>
        /// The injury group records sides in _Injury_OffenderTeamSide and _Injury_VictimTeamSide
        /// rather than as team ids. The two sets of ints are not comparable unless the writer keeps
        /// them in the same numbering.
        /// </summary>
        private int _Injury_OffenderTeamSide;
        private int _DelayedFoul_EventClockTimeMin;
        private int _Goal_mShotFlagsTwo;
        /// <summary>
        /// The part used for the touch is a plain int; no enum restricts which values are valid.
        /// </summary>
        private int _Shot_TouchPart;
        private int _DelayedFoul_FoulPlayerId;
        /// <summary>
        /// Goal celebration data is three ints: _Goal_CelebPlayerId, _Goal_CelebPlayerTeamId and
        /// _Goal_CelebControllerId. Nothing ties them to the scorer fields.
        /// </summary>
        private int _Goal_CelebPlayerTeamId;
        private int _MissedShot_ShooterTeamId;
        private int _Offside_OffsideTeamId;
        private float _Goal_HeaderJumpHeight;
        /// <summary>
        /// _SetPieceTakerId holds only a player id; the team comes from _SetPieceTeamId.
        /// </summary>
        private int _SetPieceTakerId;
        private int _Offside_LinemanId;
        /// <summary>
        /// _Shot_Pressure and _Shot_PressureIgnoreKeeper are two separate floats. Setting one does
        /// not recompute the other.
        /// </summary>
        private float _Shot_Pressure;
        /// <summary>
        /// The contentious-call group is this float, _ContentiousDistToGoalLine,
        /// _ContentiousGoalType, _ContentiousShooter, _ContentiousDefender and the bools
        /// _ContentiousEvalIsGoal and _WasAnticipateGoal. The group shares no storage with the goal
        /// group.
        /// </summary>
        private float _ContentiousBallHitTicksFloat;
        /// <summary>
        /// The injury choreography sequence type is an int like the two contentious foul sequence
        /// types, but it is stored separately from both.
        /// </summary>
        private int _Injury_InjuryChoreoSeqType;
        private int _MissedShot_MissFlags2;
        private int _DelayedFoul_EventClockTimeMin_SSF;
        private int _Foul_FouledTeamId;
        /// <summary>
        /// The contentious rating is a float, unlike most other foul values, which are ints.
        /// </summary>
        private float _Foul_ContentiousRating;
        /// <summary>
        /// _EndHalf_NISScriptSubType is a plain int. Its property carries FieldIndex 20, the last
        /// of the top-level group that starts at SetplayType.
        /// </summary>
        private int _EndHalf_NISScriptSubType;
        private int _Goal_EventClockTimeMin_SSF;
        private int _Injury_VictimTeamSide;
        private int _MissedShot_ShooterPlayerId;
        /// <summary>
        /// The offside touch time is a float, apart from the offside positions and distance stored
        /// further down.
        /// </summary>
        private float _Offside_TouchTime;
        /// <summary>
        /// _Foul_FoulResult, _Foul_FoulCallType, _Foul_FoulType and _Foul_FoulFlags are four
        /// independent ints. The class never derives one from another.
        /// </summary>
        private int _Foul_FoulResult;
        private float _ContentiousDistToGoalLine;
        /// <summary>
        /// _Shot_Score is an int, while _Shot_ThreatScore and _Shot_XG are floats and
        /// _MissedShot_SaveScore is a separate int. Scores of different types are not converted
        /// into each other.
        /// </summary>
        private int _Shot_Score;
        private int _Foul_FouledPlayerId;
        /// <summary>
        /// _OwnGoalFlag and _PenaltyGoalFlag are ints, not bools, so the class accepts any int and
        /// does not limit them to 0 or 1. A reader has to decide how to treat values such as 2.
        /// </summary>
        private int _OwnGoalFlag;
        private int _Injury_OffenderPlayerId;
        private float _Shot_Angle;
        private int _Foul_FoulFlags;
        private int _Foul_FoulTeamId;
        private int _Foul_EventClockTimeMin_SSF;
        private float _MissedShot_SaveTimeStamp;
        /// <summary>
        /// _LastTouchPlayer_PlayerId and _LastTouchPlayer_TeamId form a pair that the class does
        /// not keep consistent.
        /// </summary>
        private int _LastTouchPlayer_PlayerId;
        private int _ContentiousGoalType;
        private int _MissedShot_BlockerPlayerId;
        /// <summary>
        /// Offside location is stored three times over: this line float, _Offside_PositionX, and
        /// the Vec3 _Offside_Position. Assigning the Vec3 does not update _Offside_PositionX, and
        /// assigning the float does not update the Vec3.
        /// </summary>
        private float _Offside_LinePosX;
        /// <summary>
        /// The shot position is two floats, _Shot_PosX and _Shot_PosZ. There is no Y component, and
        /// no Vec3 is built from them.
        /// </summary>
        private float _Shot_PosX;
        /// <summary>
        /// The miss distance is a float, and the class does no unit conversion on it or on any
        /// other distance.
        /// </summary>
        private float _MissedShot_DistanceMissedInFeet;
        private int _Goal_EventClockHalfType;
        private int _LastTouchPlayer_TeamId;
        /// <summary>
        /// The injury detection value is an int whose meaning is set by its writer, since no enum
        /// is declared here.
        /// </summary>
        private int _Injury_InjuryDectection;
        private int _Foul_EventClockTimeSec_SSF;
        /// <summary>
        /// The miss group's distance from ball to goal at the save is a float separate from every
        /// shot-group distance.
        /// </summary>
        private float _MissedShot_XDistBallToGoalAtSave;
        private int _Foul_FoulType;
        private int _Goal_mShotFlagsThree;
        private float _SituationIntensityMatchHome;
        private int _EventClockHalfType;
        private int _Goal_EventClockTimeSec;
        /// <summary>
        /// _Shot_Speed and _Shot_RawSpeed are independent floats, and neither is computed from the
        /// other here.
        /// </summary>
        private float _Shot_Speed;
        private int _Offside_OffsidePlayerId;
        private int _Foul_FoulCallType;
        private int _EventClockTimeMin;
        private float _Shot_ThreatScore;
        private float _Shot_TimestampContact;
        private int _Goal_EventClockTimeSec_SSF;
        private int _Foul_EventClockTimeSec;
        private float _Shot_PressureIgnoreKeeper;
        private int _PenaltyGoalFlag;
        private int _Goal_PlayerEjected_PlayerId;
        private int _Shot_ShotFlags;
        /// <summary>
        /// The expected-goals value is a plain float with no range check, so the class stores a
        /// value such as -1.0f or 5.0f unchanged.
        /// </summary>
        private float _Shot_XG;
        /// <summary>
        /// _IsSubstitutionPending is an int, while _WasSubstitution is a bool, and the two are set
        /// independently.
        /// </summary>
        private int _IsSubstitutionPending;
        private float _Shot_PosZ;
        /// <summary>
        /// The goal location is a plain int, unrelated in storage to _Goal_PosCrossedLine, which is
        /// a Vec3.
        /// </summary>
        private int _Goal_GoalScoredLocation;
        private int _Shot_ShooterTeamId;
        private int _MissedShot_SaverPlayerId;
        /// <summary>
        /// _Goal_GoalFlags, _Goal_GoalFlagsTwo and _Goal_GoalFlagsThree form a trio of flag ints,
        /// separate from the goal's shot flag trio. The class defines no bit constants for either
        /// trio.
        /// </summary>
        private int _Goal_GoalFlagsThree;
        /// <summary>
        /// _SaveSignatureAbilityId and _ShotSignatureAbilityId are independent ints. Their
        /// properties carry the two highest field indices, 178 and 177.
        /// </summary>
        private int _SaveSignatureAbilityId;
        private int _Goal_GoalFlags;
        private float _Shot_TimestampPostPeakPose;
        private int _SituationIntensityAway;
        /// <summary>
        /// _ContentiousDefender and _ContentiousShooter hold ids for the contentious call, kept
        /// apart from the shot, foul and offside ids.
        /// </summary>
        private int _ContentiousDefender;
        /// <summary>
        /// This float is stored apart from _SetPiecePosition's Vec3, so changing the Vec3 leaves
        /// this value as it was.
        /// </summary>
        private float _SetPiecePosition_Z;
        private float _Goal_EstimatedBallHitNetTime;
        private int _ContentiousShooter;
        private int _Offside_DefenderTeamId;
        private int _Goal_Keeper_TeamId;
        private float _DelayedFoul_TimeOccured;
        private float _Offside_PositionX;
        private int _Injury_InjuryType;
        private int _Goal_GoalFlagsTwo;
        private float _MissedShot_BlockTime;
        private int _Goal_CelebPlayerId;
        private int _Foul_EventClockHalfType;
        private int _DelayedFoul_FoulType;
        private int _Goal_Assist_PlayerId;
        private int _MissedShot_MissFlags;
        private int _Injury_VictimPlayerId;
        private int _MissedShot_BlockType;
        private float _SituationIntensityMatchAway;
        private int _MissedShot_SaverTeamId;
        private int _ShotSignatureAbilityId;
        private int _MissedShot_SaveScore;
        private float _Shot_RawSpeed;
        private int _DelayedFoul_FouledPlayerId;
        private int _Goal_TeamThatScored;
        private int _Shot_ShotFlagsThree;
        private int _HatTrickHeroPlayerId;
        private float _Offside_OffsideDistance;
        private int _Goal_CelebControllerId;
        private float _Shot_ShotTime;
        /// <summary>
        /// From here on the fields are bools, which default to false. The class never enforces that
        /// only one of the Was* flags is true. Any mix, such as both _WasGoal and _WasOffside set,
        /// is stored as given.
        /// </summary>
        private bool _IsUCCSituationEnd;
        private bool _ContentiousEvalIsGoal;
        private bool _MissedShot_WasBreakAway;
        /// <summary>
        /// The restart kinds _WasOutOfBounds, _WasThrowIn, _WasCornerKick, _WasGoalKick and
        /// _IsQuickThrowIn are separate bools. Setting _WasThrowIn does not set _WasOutOfBounds,
        /// and nothing clears the others.
        /// </summary>
        private bool _WasOutOfBounds;
        /// <summary>
        /// _Shot_IsInvalidShotUnderHeaderVolleyRule is stored apart from
        /// _Shot_IsUnderHeaderVolleyRule, so the class accepts the invalid flag as true even while
        /// the other is false.
        /// </summary>
        private bool _Shot_IsInvalidShotUnderHeaderVolleyRule;
        private bool _WasThrowIn;
        private bool _WasCornerKick;
        private bool _WasInjury;
        private bool _WasGoalKick;
        /// <summary>
        /// _WasDelayedFoul and _DelayedFoul_BeingProcessed are independent bools. Clearing either
        /// one leaves the delayed-foul values in place.
        /// </summary>
        private bool _WasDelayedFoul;
        /// <summary>
        /// The miss context bools (_MissedShot_WasOpenNet, _MissedShot_WasBreakAway,
        /// _MissedShot_WasPenalty, _MissedShot_WasShotSaved, _MissedShot_WasBlocked) can all be
        /// true at once, because nothing here makes them exclusive.
        /// </summary>
        private bool _MissedShot_WasOpenNet;
        private bool _Shot_WasOnTarget;
        /// <summary>
        /// The severity flag is a single bool, separate from the int _Injury_InjuryType.
        /// </summary>
        private bool _Injury_IsSevereMediumInjury;
        private bool _IsQuickThrowIn;
        /// <summary>
        /// The head-hitting-post flag and _MissedShot_WasGKHittingGoalPost are stored
        /// independently, so one can be true without the other.
        /// </summary>
        private bool _MissedShot_WasGKHeadHittingGoalPost;
        private bool _WasAnticipateGoal;
        /// <summary>
        /// _WasGoal does not gate the goal group: clearing it leaves every Goal_ value as last set.
        /// </summary>
        private bool _WasGoal;
        private bool _MissedShot_WasShotSaved;
        private bool _WasSubstitution;
        private bool _MissedShot_WasBlocked;
        private bool _DelayedFoul_BeingProcessed;
        private bool _CornerRequest_WasBlockedByWall;
        /// <summary>
        /// This bool is independent of _Goal_GoalType and the goal flag ints, so a writer has to
        /// keep them consistent itself.
        /// </summary>
        private bool _Goal_IsTwoPointer;
        private bool _Offside_WasInterferingWithGK;
        private bool _IsGkComesToCornerKick;
        private bool _WasOffside;
        private bool _Shot_IsUnderHeaderVolleyRule;
        private bool _WasShotAttempt;
        private bool _WasFoul;
        /// <summary>
        /// This flag sits beside _Goal_mShotFrom and the goal's shot flag ints, but nothing clears
        /// those values when it is false.
        /// </summary>
        private bool _Goal_mIsValidShotExist;
        private bool _MissedShot_WasGKHittingGoalPost;
        private bool _MissedShot_WasPenalty;

        /// <summary>
        /// Every property follows one pattern: FieldIndexAttribute, FieldTypeInfoAttribute and
        /// NameHashAttribute, then a getter that returns the backing field and a setter that
        /// assigns it with no check or notification. Across the class the FieldIndex values run
        /// from 1 to 178, each used exactly once. They follow topic groups rather than declaration
        /// order: this first-declared property carries 26.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(26)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 32u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(4118704812u)]
        public Frostbite.Reflection.Vec3 Goal_PosCrossedLine { get { return _Goal_PosCrossedLine; } set { _Goal_PosCrossedLine = value; } }

        /// <summary>
        /// The goal's shot origin is a Vec3 separate from the shot group's _Shot_PosX and
        /// _Shot_PosZ floats. Assigning either one leaves the other as it was.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(54)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 48u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1942138719u)]
        public Frostbite.Reflection.Vec3 Goal_mShotFrom { get { return _Goal_mShotFrom; } set { _Goal_mShotFrom = value; } }

        /// <summary>
        /// The setter replaces the stored Vec3 outright. Changing this property does not change
        /// SetPiecePosition_Z, which keeps its own float.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(48)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 64u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3431125961u)]
        public Frostbite.Reflection.Vec3 SetPiecePosition { get { return _SetPiecePosition; } set { _SetPiecePosition = value; } }

        /// <summary>
        /// This Vec3 carries FieldIndex 150, inside the offside range 144 to 155. The second
        /// FieldTypeInfoAttribute argument rises by 16 across the four Vec3 properties (32, 48, 64,
        /// 80), and this one takes the last step.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(150)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 80u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3401387170u)]
        public Frostbite.Reflection.Vec3 Offside_Position { get { return _Offside_Position; } set { _Offside_Position = value; } }

        /// <summary>
        /// Int properties here pass 33255 as the first FieldTypeInfoAttribute argument, and float
        /// ones pass 33383. From this property on, the second argument rises by 4 per property,
        /// starting at 96: the 142 int and float properties reach 96 + 142 × 4 = 664, where the
        /// bools begin. The setter stores values such as -5 unchanged.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 96u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2178101983u)]
        public int EventClockTimeMin_SSF { get { return _EventClockTimeMin_SSF; } set { _EventClockTimeMin_SSF = value; } }

        [Sdk.Reflection.FieldIndexAttribute(79)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 100u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2916062735u)]
        public float Shot_DistToClosestPlayer { get { return _Shot_DistToClosestPlayer; } set { _Shot_DistToClosestPlayer = value; } }

        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 104u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2397789845u)]
        public int SituationIntensityHome { get { return _SituationIntensityHome; } set { _SituationIntensityHome = value; } }

        [Sdk.Reflection.FieldIndexAttribute(112)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 108u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2972849167u)]
        public int MissedShot_SaveFlags2 { get { return _MissedShot_SaveFlags2; } set { _MissedShot_SaveFlags2 = value; } }

        [Sdk.Reflection.FieldIndexAttribute(143)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 112u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(4227140051u)]
        public int DelayedFoul_ContentiousFoulSeqType { get { return _DelayedFoul_ContentiousFoulSeqType; } set { _DelayedFoul_ContentiousFoulSeqType = value; } }

        [Sdk.Reflection.FieldIndexAttribute(24)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 116u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2517250466u)]
        public int Goal_Keeper_PlayerId { get { return _Goal_Keeper_PlayerId; } set { _Goal_Keeper_PlayerId = value; } }

        /// <summary>
        /// FieldIndex 21 opens the goal range, which runs to 65. Within that range, indices 46 to
        /// 53 go to set-piece, last-touch and corner values rather than Goal_ ones.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(21)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 120u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1052120070u)]
        public int Goal_Scorer_PlayerId { get { return _Goal_Scorer_PlayerId; } set { _Goal_Scorer_PlayerId = value; } }

        [Sdk.Reflection.FieldIndexAttribute(64)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 124u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2180382439u)]
        public float Goal_HeaderHangTime { get { return _Goal_HeaderHangTime; } set { _Goal_HeaderHangTime = value; } }

        [Sdk.Reflection.FieldIndexAttribute(55)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 128u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2329740838u)]
        public int Goal_mShotFlags { get { return _Goal_mShotFlags; } set { _Goal_mShotFlags = value; } }

        [Sdk.Reflection.FieldIndexAttribute(97)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 132u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1619122482u)]
        public int MissedShot_BlockerTeamId { get { return _MissedShot_BlockerTeamId; } set { _MissedShot_BlockerTeamId = value; } }

        [Sdk.Reflection.FieldIndexAttribute(35)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 136u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(632999190u)]
        public int Goal_GoalType { get { return _Goal_GoalType; } set { _Goal_GoalType = value; } }

        [Sdk.Reflection.FieldIndexAttribute(133)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 140u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3208316030u)]
        public int Foul_ContentiousFoulSeqType { get { return _Foul_ContentiousFoulSeqType; } set { _Foul_ContentiousFoulSeqType = value; } }

        [Sdk.Reflection.FieldIndexAttribute(138)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 144u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3528952837u)]
        public int DelayedFoul_FoulTeamId { get { return _DelayedFoul_FoulTeamId; } set { _DelayedFoul_FoulTeamId = value; } }

        [Sdk.Reflection.FieldIndexAttribute(68)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 148u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2598604827u)]
        public int Shot_ShooterPlayerId { get { return _Shot_ShooterPlayerId; } set { _Shot_ShooterPlayerId = value; } }

        [Sdk.Reflection.FieldIndexAttribute(44)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 152u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(782341590u)]
        public int Goal_PlayerEjected_TeamId { get { return _Goal_PlayerEjected_TeamId; } set { _Goal_PlayerEjected_TeamId = value; } }

        [Sdk.Reflection.FieldIndexAttribute(32)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 156u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(914602748u)]
        public int Goal_EventClockTimeMin { get { return _Goal_EventClockTimeMin; } set { _Goal_EventClockTimeMin = value; } }

        /// <summary>
        /// FieldIndex 1 starts the top-level group, indices 1 to 20: clock, restart estimate,
        /// intensities, restart bools, substitution and end-half values.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 160u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3646540903u)]
        public int SetplayType { get { return _SetplayType; } set { _SetplayType = value; } }

        [Sdk.Reflection.FieldIndexAttribute(102)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 164u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2379058u)]
        public float MissedShot_ShotTimeStamp { get { return _MissedShot_ShotTimeStamp; } set { _MissedShot_ShotTimeStamp = value; } }

        [Sdk.Reflection.FieldIndexAttribute(86)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 168u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(555502287u)]
        public float Shot_TimestampPrePeakPose { get { return _Shot_TimestampPrePeakPose; } set { _Shot_TimestampPrePeakPose = value; } }

        [Sdk.Reflection.FieldIndexAttribute(111)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 172u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1577309011u)]
        public int MissedShot_SaveFlags { get { return _MissedShot_SaveFlags; } set { _MissedShot_SaveFlags = value; } }

        [Sdk.Reflection.FieldIndexAttribute(62)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 176u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3634497180u)]
        public int Goal_PlayerRoleType { get { return _Goal_PlayerRoleType; } set { _Goal_PlayerRoleType = value; } }

        [Sdk.Reflection.FieldIndexAttribute(159)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 180u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1532559260u)]
        public float Injury_TimeOfInjury { get { return _Injury_TimeOfInjury; } set { _Injury_TimeOfInjury = value; } }

        /// <summary>
        /// NextHalfType carries FieldIndex 156, sitting alone between the offside range ending at
        /// 155 and the injury range starting at 157.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(156)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 184u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3092016693u)]
        public int NextHalfType { get { return _NextHalfType; } set { _NextHalfType = value; } }

        [Sdk.Reflection.FieldIndexAttribute(47)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 188u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1959285405u)]
        public int SetPieceTeamId { get { return _SetPieceTeamId; } set { _SetPieceTeamId = value; } }

        [Sdk.Reflection.FieldIndexAttribute(115)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 192u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2254433099u)]
        public float MissedShot_DistToClosestPlayerFromGK { get { return _MissedShot_DistToClosestPlayerFromGK; } set { _MissedShot_DistToClosestPlayerFromGK = value; } }

        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 196u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3375469544u)]
        public int EventClockTimeSec_SSF { get { return _EventClockTimeSec_SSF; } set { _EventClockTimeSec_SSF = value; } }

        [Sdk.Reflection.FieldIndexAttribute(72)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 200u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(959607834u)]
        public int Shot_ShotFlagsTwo { get { return _Shot_ShotFlagsTwo; } set { _Shot_ShotFlagsTwo = value; } }

        [Sdk.Reflection.FieldIndexAttribute(63)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 204u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1675492301u)]
        public int Goal_PlayerRoleFamiliarityLevel { get { return _Goal_PlayerRoleFamiliarityLevel; } set { _Goal_PlayerRoleFamiliarityLevel = value; } }

        [Sdk.Reflection.FieldIndexAttribute(118)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 208u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(879491440u)]
        public int Foul_FoulPlayerId { get { return _Foul_FoulPlayerId; } set { _Foul_FoulPlayerId = value; } }

        [Sdk.Reflection.FieldIndexAttribute(27)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 212u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(132822178u)]
        public float Goal_ShotTime { get { return _Goal_ShotTime; } set { _Goal_ShotTime = value; } }

        [Sdk.Reflection.FieldIndexAttribute(28)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 216u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1610479223u)]
        public float Goal_Time { get { return _Goal_Time; } set { _Goal_Time = value; } }

        [Sdk.Reflection.FieldIndexAttribute(126)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 220u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3740038121u)]
        public float Foul_TimeOccured { get { return _Foul_TimeOccured; } set { _Foul_TimeOccured = value; } }

        [Sdk.Reflection.FieldIndexAttribute(78)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 224u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(755558535u)]
        public float Shot_Distance { get { return _Shot_Distance; } set { _Shot_Distance = value; } }

        [Sdk.Reflection.FieldIndexAttribute(22)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 228u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(599732629u)]
        public int Goal_Scorer_TeamId { get { return _Goal_Scorer_TeamId; } set { _Goal_Scorer_TeamId = value; } }

        [Sdk.Reflection.FieldIndexAttribute(175)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 232u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3329382458u)]
        public int HatTrickHeroTeamId { get { return _HatTrickHeroTeamId; } set { _HatTrickHeroTeamId = value; } }

        [Sdk.Reflection.FieldIndexAttribute(129)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 236u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3725929509u)]
        public int Foul_EventClockTimeMin { get { return _Foul_EventClockTimeMin; } set { _Foul_EventClockTimeMin = value; } }

        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 240u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2659138726u)]
        public int EstTimeTilRestart { get { return _EstTimeTilRestart; } set { _EstTimeTilRestart = value; } }

        [Sdk.Reflection.FieldIndexAttribute(148)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 244u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2956174923u)]
        public int Offside_DefenderPlayerId { get { return _Offside_DefenderPlayerId; } set { _Offside_DefenderPlayerId = value; } }

        /// <summary>
        /// The top-level clock fields take indices 2 to 6, with this second value at 2, its _SSF
        /// twin at 3, the minute at 4, the minute _SSF at 5 and the half type at 6.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 248u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(561252430u)]
        public int EventClockTimeSec { get { return _EventClockTimeSec; } set { _EventClockTimeSec = value; } }

        [Sdk.Reflection.FieldIndexAttribute(162)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 252u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(562392264u)]
        public int Injury_OffenderTeamSide { get { return _Injury_OffenderTeamSide; } set { _Injury_OffenderTeamSide = value; } }

        [Sdk.Reflection.FieldIndexAttribute(141)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 256u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2323275324u)]
        public int DelayedFoul_EventClockTimeMin { get { return _DelayedFoul_EventClockTimeMin; } set { _DelayedFoul_EventClockTimeMin = value; } }

        [Sdk.Reflection.FieldIndexAttribute(56)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 260u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1936997242u)]
        public int Goal_mShotFlagsTwo { get { return _Goal_mShotFlagsTwo; } set { _Goal_mShotFlagsTwo = value; } }

        [Sdk.Reflection.FieldIndexAttribute(91)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 264u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(4185690447u)]
        public int Shot_TouchPart { get { return _Shot_TouchPart; } set { _Shot_TouchPart = value; } }

        [Sdk.Reflection.FieldIndexAttribute(137)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 268u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(4210764296u)]
        public int DelayedFoul_FoulPlayerId { get { return _DelayedFoul_FoulPlayerId; } set { _DelayedFoul_FoulPlayerId = value; } }

        [Sdk.Reflection.FieldIndexAttribute(41)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 272u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(501603857u)]
        public int Goal_CelebPlayerTeamId { get { return _Goal_CelebPlayerTeamId; } set { _Goal_CelebPlayerTeamId = value; } }

        [Sdk.Reflection.FieldIndexAttribute(93)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 276u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(4288149447u)]
        public int MissedShot_ShooterTeamId { get { return _MissedShot_ShooterTeamId; } set { _MissedShot_ShooterTeamId = value; } }

        [Sdk.Reflection.FieldIndexAttribute(147)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 280u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3435842278u)]
        public int Offside_OffsideTeamId { get { return _Offside_OffsideTeamId; } set { _Offside_OffsideTeamId = value; } }

        [Sdk.Reflection.FieldIndexAttribute(65)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 284u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2575199692u)]
        public float Goal_HeaderJumpHeight { get { return _Goal_HeaderJumpHeight; } set { _Goal_HeaderJumpHeight = value; } }

        [Sdk.Reflection.FieldIndexAttribute(46)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 288u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2805483489u)]
        public int SetPieceTakerId { get { return _SetPieceTakerId; } set { _SetPieceTakerId = value; } }

        [Sdk.Reflection.FieldIndexAttribute(153)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 292u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3948784469u)]
        public int Offside_LinemanId { get { return _Offside_LinemanId; } set { _Offside_LinemanId = value; } }

        [Sdk.Reflection.FieldIndexAttribute(76)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 296u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(886402090u)]
        public float Shot_Pressure { get { return _Shot_Pressure; } set { _Shot_Pressure = value; } }

        [Sdk.Reflection.FieldIndexAttribute(169)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 300u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3458229123u)]
        public float ContentiousBallHitTicksFloat { get { return _ContentiousBallHitTicksFloat; } set { _ContentiousBallHitTicksFloat = value; } }

        [Sdk.Reflection.FieldIndexAttribute(166)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 304u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3475497455u)]
        public int Injury_InjuryChoreoSeqType { get { return _Injury_InjuryChoreoSeqType; } set { _Injury_InjuryChoreoSeqType = value; } }

        [Sdk.Reflection.FieldIndexAttribute(110)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 308u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2664014684u)]
        public int MissedShot_MissFlags2 { get { return _MissedShot_MissFlags2; } set { _MissedShot_MissFlags2 = value; } }

        [Sdk.Reflection.FieldIndexAttribute(142)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 312u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2106056280u)]
        public int DelayedFoul_EventClockTimeMin_SSF { get { return _DelayedFoul_EventClockTimeMin_SSF; } set { _DelayedFoul_EventClockTimeMin_SSF = value; } }

        [Sdk.Reflection.FieldIndexAttribute(121)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 316u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3182820193u)]
        public int Foul_FouledTeamId { get { return _Foul_FouledTeamId; } set { _Foul_FouledTeamId = value; } }

        [Sdk.Reflection.FieldIndexAttribute(132)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 320u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2878549618u)]
        public float Foul_ContentiousRating { get { return _Foul_ContentiousRating; } set { _Foul_ContentiousRating = value; } }

        /// <summary>
        /// FieldIndex 20 closes the top-level group, which spans indices 1 to 20.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(20)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 324u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(44048636u)]
        public int EndHalf_NISScriptSubType { get { return _EndHalf_NISScriptSubType; } set { _EndHalf_NISScriptSubType = value; } }

        [Sdk.Reflection.FieldIndexAttribute(33)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 328u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(934937763u)]
        public int Goal_EventClockTimeMin_SSF { get { return _Goal_EventClockTimeMin_SSF; } set { _Goal_EventClockTimeMin_SSF = value; } }

        [Sdk.Reflection.FieldIndexAttribute(160)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 332u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2847132544u)]
        public int Injury_VictimTeamSide { get { return _Injury_VictimTeamSide; } set { _Injury_VictimTeamSide = value; } }

        [Sdk.Reflection.FieldIndexAttribute(94)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 336u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(4148536579u)]
        public int MissedShot_ShooterPlayerId { get { return _MissedShot_ShooterPlayerId; } set { _MissedShot_ShooterPlayerId = value; } }

        [Sdk.Reflection.FieldIndexAttribute(145)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 340u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2762400145u)]
        public float Offside_TouchTime { get { return _Offside_TouchTime; } set { _Offside_TouchTime = value; } }

        [Sdk.Reflection.FieldIndexAttribute(124)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 344u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3687882715u)]
        public int Foul_FoulResult { get { return _Foul_FoulResult; } set { _Foul_FoulResult = value; } }

        [Sdk.Reflection.FieldIndexAttribute(168)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 348u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(192850425u)]
        public float ContentiousDistToGoalLine { get { return _ContentiousDistToGoalLine; } set { _ContentiousDistToGoalLine = value; } }

        [Sdk.Reflection.FieldIndexAttribute(70)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 352u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1759876513u)]
        public int Shot_Score { get { return _Shot_Score; } set { _Shot_Score = value; } }

        [Sdk.Reflection.FieldIndexAttribute(120)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 356u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(4013014900u)]
        public int Foul_FouledPlayerId { get { return _Foul_FouledPlayerId; } set { _Foul_FouledPlayerId = value; } }

        [Sdk.Reflection.FieldIndexAttribute(59)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 360u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1799144943u)]
        public int OwnGoalFlag { get { return _OwnGoalFlag; } set { _OwnGoalFlag = value; } }

        [Sdk.Reflection.FieldIndexAttribute(161)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 364u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3491362773u)]
        public int Injury_OffenderPlayerId { get { return _Injury_OffenderPlayerId; } set { _Injury_OffenderPlayerId = value; } }

        [Sdk.Reflection.FieldIndexAttribute(83)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 368u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1921609685u)]
        public float Shot_Angle { get { return _Shot_Angle; } set { _Shot_Angle = value; } }

        [Sdk.Reflection.FieldIndexAttribute(123)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 372u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(379195186u)]
        public int Foul_FoulFlags { get { return _Foul_FoulFlags; } set { _Foul_FoulFlags = value; } }

        [Sdk.Reflection.FieldIndexAttribute(119)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 376u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3058044787u)]
        public int Foul_FoulTeamId { get { return _Foul_FoulTeamId; } set { _Foul_FoulTeamId = value; } }

        [Sdk.Reflection.FieldIndexAttribute(130)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 380u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2597359864u)]
        public int Foul_EventClockTimeMin_SSF { get { return _Foul_EventClockTimeMin_SSF; } set { _Foul_EventClockTimeMin_SSF = value; } }

        [Sdk.Reflection.FieldIndexAttribute(101)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 384u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1954454882u)]
        public float MissedShot_SaveTimeStamp { get { return _MissedShot_SaveTimeStamp; } set { _MissedShot_SaveTimeStamp = value; } }

        [Sdk.Reflection.FieldIndexAttribute(50)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 388u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3654522986u)]
        public int LastTouchPlayer_PlayerId { get { return _LastTouchPlayer_PlayerId; } set { _LastTouchPlayer_PlayerId = value; } }

        [Sdk.Reflection.FieldIndexAttribute(170)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 392u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3091572964u)]
        public int ContentiousGoalType { get { return _ContentiousGoalType; } set { _ContentiousGoalType = value; } }

        [Sdk.Reflection.FieldIndexAttribute(96)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 396u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(907435491u)]
        public int MissedShot_BlockerPlayerId { get { return _MissedShot_BlockerPlayerId; } set { _MissedShot_BlockerPlayerId = value; } }

        [Sdk.Reflection.FieldIndexAttribute(152)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 400u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(865253616u)]
        public float Offside_LinePosX { get { return _Offside_LinePosX; } set { _Offside_LinePosX = value; } }

        [Sdk.Reflection.FieldIndexAttribute(84)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 404u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3370553122u)]
        public float Shot_PosX { get { return _Shot_PosX; } set { _Shot_PosX = value; } }

        [Sdk.Reflection.FieldIndexAttribute(108)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 408u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1493592848u)]
        public float MissedShot_DistanceMissedInFeet { get { return _MissedShot_DistanceMissedInFeet; } set { _MissedShot_DistanceMissedInFeet = value; } }

        [Sdk.Reflection.FieldIndexAttribute(34)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 412u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(49596907u)]
        public int Goal_EventClockHalfType { get { return _Goal_EventClockHalfType; } set { _Goal_EventClockHalfType = value; } }

        [Sdk.Reflection.FieldIndexAttribute(51)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 416u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3904524609u)]
        public int LastTouchPlayer_TeamId { get { return _LastTouchPlayer_TeamId; } set { _LastTouchPlayer_TeamId = value; } }

        [Sdk.Reflection.FieldIndexAttribute(164)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 420u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(797308830u)]
        public int Injury_InjuryDectection { get { return _Injury_InjuryDectection; } set { _Injury_InjuryDectection = value; } }

        [Sdk.Reflection.FieldIndexAttribute(128)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 424u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3528797611u)]
        public int Foul_EventClockTimeSec_SSF { get { return _Foul_EventClockTimeSec_SSF; } set { _Foul_EventClockTimeSec_SSF = value; } }

        [Sdk.Reflection.FieldIndexAttribute(116)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 428u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3877758703u)]
        public float MissedShot_XDistBallToGoalAtSave { get { return _MissedShot_XDistBallToGoalAtSave; } set { _MissedShot_XDistBallToGoalAtSave = value; } }

        [Sdk.Reflection.FieldIndexAttribute(122)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 432u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(830505675u)]
        public int Foul_FoulType { get { return _Foul_FoulType; } set { _Foul_FoulType = value; } }

        [Sdk.Reflection.FieldIndexAttribute(57)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 436u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(113761024u)]
        public int Goal_mShotFlagsThree { get { return _Goal_mShotFlagsThree; } set { _Goal_mShotFlagsThree = value; } }

        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 440u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1226975592u)]
        public float SituationIntensityMatchHome { get { return _SituationIntensityMatchHome; } set { _SituationIntensityMatchHome = value; } }

        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 444u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3296609237u)]
        public int EventClockHalfType { get { return _EventClockHalfType; } set { _EventClockHalfType = value; } }

        [Sdk.Reflection.FieldIndexAttribute(30)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 448u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1939278935u)]
        public int Goal_EventClockTimeSec { get { return _Goal_EventClockTimeSec; } set { _Goal_EventClockTimeSec = value; } }

        [Sdk.Reflection.FieldIndexAttribute(80)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 452u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3253956320u)]
        public float Shot_Speed { get { return _Shot_Speed; } set { _Shot_Speed = value; } }

        [Sdk.Reflection.FieldIndexAttribute(146)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 456u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1169640037u)]
        public int Offside_OffsidePlayerId { get { return _Offside_OffsidePlayerId; } set { _Offside_OffsidePlayerId = value; } }

        [Sdk.Reflection.FieldIndexAttribute(125)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 460u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1515361083u)]
        public int Foul_FoulCallType { get { return _Foul_FoulCallType; } set { _Foul_FoulCallType = value; } }

        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 464u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(827558099u)]
        public int EventClockTimeMin { get { return _EventClockTimeMin; } set { _EventClockTimeMin = value; } }

        [Sdk.Reflection.FieldIndexAttribute(75)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 468u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1310904965u)]
        public float Shot_ThreatScore { get { return _Shot_ThreatScore; } set { _Shot_ThreatScore = value; } }

        [Sdk.Reflection.FieldIndexAttribute(88)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 472u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1385614569u)]
        public float Shot_TimestampContact { get { return _Shot_TimestampContact; } set { _Shot_TimestampContact = value; } }

        [Sdk.Reflection.FieldIndexAttribute(31)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 476u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1618590801u)]
        public int Goal_EventClockTimeSec_SSF { get { return _Goal_EventClockTimeSec_SSF; } set { _Goal_EventClockTimeSec_SSF = value; } }

        [Sdk.Reflection.FieldIndexAttribute(127)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 480u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1446879945u)]
        public int Foul_EventClockTimeSec { get { return _Foul_EventClockTimeSec; } set { _Foul_EventClockTimeSec = value; } }

        [Sdk.Reflection.FieldIndexAttribute(77)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 484u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3253681041u)]
        public float Shot_PressureIgnoreKeeper { get { return _Shot_PressureIgnoreKeeper; } set { _Shot_PressureIgnoreKeeper = value; } }

        [Sdk.Reflection.FieldIndexAttribute(60)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 488u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(486406047u)]
        public int PenaltyGoalFlag { get { return _PenaltyGoalFlag; } set { _PenaltyGoalFlag = value; } }

        [Sdk.Reflection.FieldIndexAttribute(43)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 492u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3596821225u)]
        public int Goal_PlayerEjected_PlayerId { get { return _Goal_PlayerEjected_PlayerId; } set { _Goal_PlayerEjected_PlayerId = value; } }

        [Sdk.Reflection.FieldIndexAttribute(71)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 496u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(732851322u)]
        public int Shot_ShotFlags { get { return _Shot_ShotFlags; } set { _Shot_ShotFlags = value; } }

        [Sdk.Reflection.FieldIndexAttribute(82)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 500u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(4133825988u)]
        public float Shot_XG { get { return _Shot_XG; } set { _Shot_XG = value; } }

        [Sdk.Reflection.FieldIndexAttribute(18)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 504u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1057927240u)]
        public int IsSubstitutionPending { get { return _IsSubstitutionPending; } set { _IsSubstitutionPending = value; } }

        [Sdk.Reflection.FieldIndexAttribute(85)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 508u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2301345361u)]
        public float Shot_PosZ { get { return _Shot_PosZ; } set { _Shot_PosZ = value; } }

        [Sdk.Reflection.FieldIndexAttribute(61)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 512u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2489044673u)]
        public int Goal_GoalScoredLocation { get { return _Goal_GoalScoredLocation; } set { _Goal_GoalScoredLocation = value; } }

        [Sdk.Reflection.FieldIndexAttribute(69)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 516u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(390973468u)]
        public int Shot_ShooterTeamId { get { return _Shot_ShooterTeamId; } set { _Shot_ShooterTeamId = value; } }

        [Sdk.Reflection.FieldIndexAttribute(103)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 520u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1751043562u)]
        public int MissedShot_SaverPlayerId { get { return _MissedShot_SaverPlayerId; } set { _MissedShot_SaverPlayerId = value; } }

        [Sdk.Reflection.FieldIndexAttribute(39)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 524u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2578259948u)]
        public int Goal_GoalFlagsThree { get { return _Goal_GoalFlagsThree; } set { _Goal_GoalFlagsThree = value; } }

        /// <summary>
        /// This property has FieldIndex 178, the highest in the class, so any index above 178 is
        /// free.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(178)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 528u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1372505413u)]
        public int SaveSignatureAbilityId { get { return _SaveSignatureAbilityId; } set { _SaveSignatureAbilityId = value; } }

        [Sdk.Reflection.FieldIndexAttribute(37)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 532u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1018615997u)]
        public int Goal_GoalFlags { get { return _Goal_GoalFlags; } set { _Goal_GoalFlags = value; } }

        [Sdk.Reflection.FieldIndexAttribute(87)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 536u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1722891299u)]
        public float Shot_TimestampPostPeakPose { get { return _Shot_TimestampPostPeakPose; } set { _Shot_TimestampPostPeakPose = value; } }

        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 540u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(156185091u)]
        public int SituationIntensityAway { get { return _SituationIntensityAway; } set { _SituationIntensityAway = value; } }

        [Sdk.Reflection.FieldIndexAttribute(172)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 544u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1853605371u)]
        public int ContentiousDefender { get { return _ContentiousDefender; } set { _ContentiousDefender = value; } }

        [Sdk.Reflection.FieldIndexAttribute(49)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 548u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(973288162u)]
        public float SetPiecePosition_Z { get { return _SetPiecePosition_Z; } set { _SetPiecePosition_Z = value; } }

        [Sdk.Reflection.FieldIndexAttribute(29)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 552u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(524192196u)]
        public float Goal_EstimatedBallHitNetTime { get { return _Goal_EstimatedBallHitNetTime; } set { _Goal_EstimatedBallHitNetTime = value; } }

        [Sdk.Reflection.FieldIndexAttribute(171)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 556u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1904291889u)]
        public int ContentiousShooter { get { return _ContentiousShooter; } set { _ContentiousShooter = value; } }

        [Sdk.Reflection.FieldIndexAttribute(149)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 560u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2939097267u)]
        public int Offside_DefenderTeamId { get { return _Offside_DefenderTeamId; } set { _Offside_DefenderTeamId = value; } }

        [Sdk.Reflection.FieldIndexAttribute(25)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 564u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1676495869u)]
        public int Goal_Keeper_TeamId { get { return _Goal_Keeper_TeamId; } set { _Goal_Keeper_TeamId = value; } }

        [Sdk.Reflection.FieldIndexAttribute(136)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 568u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(4246002537u)]
        public float DelayedFoul_TimeOccured { get { return _DelayedFoul_TimeOccured; } set { _DelayedFoul_TimeOccured = value; } }

        [Sdk.Reflection.FieldIndexAttribute(151)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 572u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(831989978u)]
        public float Offside_PositionX { get { return _Offside_PositionX; } set { _Offside_PositionX = value; } }

        [Sdk.Reflection.FieldIndexAttribute(163)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 576u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2076370966u)]
        public int Injury_InjuryType { get { return _Injury_InjuryType; } set { _Injury_InjuryType = value; } }

        [Sdk.Reflection.FieldIndexAttribute(38)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 580u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(741114278u)]
        public int Goal_GoalFlagsTwo { get { return _Goal_GoalFlagsTwo; } set { _Goal_GoalFlagsTwo = value; } }

        [Sdk.Reflection.FieldIndexAttribute(98)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 584u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(354309771u)]
        public float MissedShot_BlockTime { get { return _MissedShot_BlockTime; } set { _MissedShot_BlockTime = value; } }

        [Sdk.Reflection.FieldIndexAttribute(40)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 588u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3825298641u)]
        public int Goal_CelebPlayerId { get { return _Goal_CelebPlayerId; } set { _Goal_CelebPlayerId = value; } }

        [Sdk.Reflection.FieldIndexAttribute(131)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 592u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1079116211u)]
        public int Foul_EventClockHalfType { get { return _Foul_EventClockHalfType; } set { _Foul_EventClockHalfType = value; } }

        [Sdk.Reflection.FieldIndexAttribute(140)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 596u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(581176062u)]
        public int DelayedFoul_FoulType { get { return _DelayedFoul_FoulType; } set { _DelayedFoul_FoulType = value; } }

        [Sdk.Reflection.FieldIndexAttribute(23)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 600u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(827881766u)]
        public int Goal_Assist_PlayerId { get { return _Goal_Assist_PlayerId; } set { _Goal_Assist_PlayerId = value; } }

        [Sdk.Reflection.FieldIndexAttribute(109)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 604u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2118554645u)]
        public int MissedShot_MissFlags { get { return _MissedShot_MissFlags; } set { _MissedShot_MissFlags = value; } }

        [Sdk.Reflection.FieldIndexAttribute(158)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 608u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1065595921u)]
        public int Injury_VictimPlayerId { get { return _Injury_VictimPlayerId; } set { _Injury_VictimPlayerId = value; } }

        [Sdk.Reflection.FieldIndexAttribute(95)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 612u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(567369200u)]
        public int MissedShot_BlockType { get { return _MissedShot_BlockType; } set { _MissedShot_BlockType = value; } }

        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 616u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(980260864u)]
        public float SituationIntensityMatchAway { get { return _SituationIntensityMatchAway; } set { _SituationIntensityMatchAway = value; } }

        [Sdk.Reflection.FieldIndexAttribute(104)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 620u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3109244671u)]
        public int MissedShot_SaverTeamId { get { return _MissedShot_SaverTeamId; } set { _MissedShot_SaverTeamId = value; } }

        /// <summary>
        /// FieldIndex 177 belongs to this shot signature id, which sits outside the shot range 66
        /// to 91.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(177)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 624u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2595901867u)]
        public int ShotSignatureAbilityId { get { return _ShotSignatureAbilityId; } set { _ShotSignatureAbilityId = value; } }

        [Sdk.Reflection.FieldIndexAttribute(100)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 628u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1678749803u)]
        public int MissedShot_SaveScore { get { return _MissedShot_SaveScore; } set { _MissedShot_SaveScore = value; } }

        [Sdk.Reflection.FieldIndexAttribute(81)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 632u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(265739088u)]
        public float Shot_RawSpeed { get { return _Shot_RawSpeed; } set { _Shot_RawSpeed = value; } }

        [Sdk.Reflection.FieldIndexAttribute(139)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 636u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(755233122u)]
        public int DelayedFoul_FouledPlayerId { get { return _DelayedFoul_FouledPlayerId; } set { _DelayedFoul_FouledPlayerId = value; } }

        [Sdk.Reflection.FieldIndexAttribute(45)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 640u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(326275776u)]
        public int Goal_TeamThatScored { get { return _Goal_TeamThatScored; } set { _Goal_TeamThatScored = value; } }

        [Sdk.Reflection.FieldIndexAttribute(73)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 644u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3886275336u)]
        public int Shot_ShotFlagsThree { get { return _Shot_ShotFlagsThree; } set { _Shot_ShotFlagsThree = value; } }

        /// <summary>
        /// The hat-trick pair takes indices 174 and 175, after the contentious range 167 to 173 and
        /// before IsUCCSituationEnd at 176.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(174)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 648u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2167585736u)]
        public int HatTrickHeroPlayerId { get { return _HatTrickHeroPlayerId; } set { _HatTrickHeroPlayerId = value; } }

        [Sdk.Reflection.FieldIndexAttribute(154)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 652u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1412081682u)]
        public float Offside_OffsideDistance { get { return _Offside_OffsideDistance; } set { _Offside_OffsideDistance = value; } }

        [Sdk.Reflection.FieldIndexAttribute(42)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 656u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1712876760u)]
        public int Goal_CelebControllerId { get { return _Goal_CelebControllerId; } set { _Goal_CelebControllerId = value; } }

        [Sdk.Reflection.FieldIndexAttribute(67)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 660u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1776547990u)]
        public float Shot_ShotTime { get { return _Shot_ShotTime; } set { _Shot_ShotTime = value; } }

        /// <summary>
        /// Bool properties pass 33095 as the first FieldTypeInfoAttribute argument. Their second
        /// argument rises by 1 from 664 for this first bool to 695 for MissedShot_WasPenalty,
        /// covering 32 bool properties.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(176)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 664u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(39777519u)]
        public bool IsUCCSituationEnd { get { return _IsUCCSituationEnd; } set { _IsUCCSituationEnd = value; } }

        /// <summary>
        /// FieldIndex 167 opens the contentious range, indices 167 to 173, which ends with
        /// WasAnticipateGoal.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(167)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 665u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1594773033u)]
        public bool ContentiousEvalIsGoal { get { return _ContentiousEvalIsGoal; } set { _ContentiousEvalIsGoal = value; } }

        [Sdk.Reflection.FieldIndexAttribute(105)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 666u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(4190954192u)]
        public bool MissedShot_WasBreakAway { get { return _MissedShot_WasBreakAway; } set { _MissedShot_WasBreakAway = value; } }

        [Sdk.Reflection.FieldIndexAttribute(13)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 667u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1045533445u)]
        public bool WasOutOfBounds { get { return _WasOutOfBounds; } set { _WasOutOfBounds = value; } }

        [Sdk.Reflection.FieldIndexAttribute(90)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 668u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(392257559u)]
        public bool Shot_IsInvalidShotUnderHeaderVolleyRule { get { return _Shot_IsInvalidShotUnderHeaderVolleyRule; } set { _Shot_IsInvalidShotUnderHeaderVolleyRule = value; } }

        [Sdk.Reflection.FieldIndexAttribute(14)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 669u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3272042839u)]
        public bool WasThrowIn { get { return _WasThrowIn; } set { _WasThrowIn = value; } }

        [Sdk.Reflection.FieldIndexAttribute(15)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 670u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(4036195228u)]
        public bool WasCornerKick { get { return _WasCornerKick; } set { _WasCornerKick = value; } }

        /// <summary>
        /// WasInjury opens the injury range at FieldIndex 157, which runs to
        /// Injury_InjuryChoreoSeqType at 166. Setting this bool does not fill any Injury_ value.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(157)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 671u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(20975389u)]
        public bool WasInjury { get { return _WasInjury; } set { _WasInjury = value; } }

        [Sdk.Reflection.FieldIndexAttribute(16)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 672u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(4204735309u)]
        public bool WasGoalKick { get { return _WasGoalKick; } set { _WasGoalKick = value; } }

        /// <summary>
        /// WasDelayedFoul opens the delayed-foul range at FieldIndex 134, which runs to
        /// DelayedFoul_ContentiousFoulSeqType at 143.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(134)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 673u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(655972217u)]
        public bool WasDelayedFoul { get { return _WasDelayedFoul; } set { _WasDelayedFoul = value; } }

        [Sdk.Reflection.FieldIndexAttribute(106)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 674u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2996570867u)]
        public bool MissedShot_WasOpenNet { get { return _MissedShot_WasOpenNet; } set { _MissedShot_WasOpenNet = value; } }

        [Sdk.Reflection.FieldIndexAttribute(74)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 675u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2165061962u)]
        public bool Shot_WasOnTarget { get { return _Shot_WasOnTarget; } set { _Shot_WasOnTarget = value; } }

        [Sdk.Reflection.FieldIndexAttribute(165)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 676u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3658626657u)]
        public bool Injury_IsSevereMediumInjury { get { return _Injury_IsSevereMediumInjury; } set { _Injury_IsSevereMediumInjury = value; } }

        [Sdk.Reflection.FieldIndexAttribute(19)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 677u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1328979378u)]
        public bool IsQuickThrowIn { get { return _IsQuickThrowIn; } set { _IsQuickThrowIn = value; } }

        [Sdk.Reflection.FieldIndexAttribute(114)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 678u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2783695131u)]
        public bool MissedShot_WasGKHeadHittingGoalPost { get { return _MissedShot_WasGKHeadHittingGoalPost; } set { _MissedShot_WasGKHeadHittingGoalPost = value; } }

        [Sdk.Reflection.FieldIndexAttribute(173)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 679u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3142831920u)]
        public bool WasAnticipateGoal { get { return _WasAnticipateGoal; } set { _WasAnticipateGoal = value; } }

        /// <summary>
        /// WasGoal has FieldIndex 12 in the top-level group, even though the goal values themselves
        /// occupy 21 to 65.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(12)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 680u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2518938212u)]
        public bool WasGoal { get { return _WasGoal; } set { _WasGoal = value; } }

        [Sdk.Reflection.FieldIndexAttribute(99)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 681u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2356698707u)]
        public bool MissedShot_WasShotSaved { get { return _MissedShot_WasShotSaved; } set { _MissedShot_WasShotSaved = value; } }

        [Sdk.Reflection.FieldIndexAttribute(17)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 682u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(4252014937u)]
        public bool WasSubstitution { get { return _WasSubstitution; } set { _WasSubstitution = value; } }

        /// <summary>
        /// MissedShot_WasBlocked opens the missed-shot range at FieldIndex 92, which runs to
        /// MissedShot_XDistBallToGoalAtSave at 116.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(92)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 683u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1857214593u)]
        public bool MissedShot_WasBlocked { get { return _MissedShot_WasBlocked; } set { _MissedShot_WasBlocked = value; } }

        [Sdk.Reflection.FieldIndexAttribute(135)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 684u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3977739470u)]
        public bool DelayedFoul_BeingProcessed { get { return _DelayedFoul_BeingProcessed; } set { _DelayedFoul_BeingProcessed = value; } }

        [Sdk.Reflection.FieldIndexAttribute(52)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 685u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(513657079u)]
        public bool CornerRequest_WasBlockedByWall { get { return _CornerRequest_WasBlockedByWall; } set { _CornerRequest_WasBlockedByWall = value; } }

        [Sdk.Reflection.FieldIndexAttribute(36)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 686u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(621373257u)]
        public bool Goal_IsTwoPointer { get { return _Goal_IsTwoPointer; } set { _Goal_IsTwoPointer = value; } }

        [Sdk.Reflection.FieldIndexAttribute(155)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 687u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(300622198u)]
        public bool Offside_WasInterferingWithGK { get { return _Offside_WasInterferingWithGK; } set { _Offside_WasInterferingWithGK = value; } }

        [Sdk.Reflection.FieldIndexAttribute(53)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 688u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3703972085u)]
        public bool IsGkComesToCornerKick { get { return _IsGkComesToCornerKick; } set { _IsGkComesToCornerKick = value; } }

        /// <summary>
        /// WasOffside opens the offside range at FieldIndex 144. The range covers the positions,
        /// distance and ids, and ends with Offside_WasInterferingWithGK at 155.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(144)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 689u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1148055090u)]
        public bool WasOffside { get { return _WasOffside; } set { _WasOffside = value; } }

        [Sdk.Reflection.FieldIndexAttribute(89)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 690u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2067993009u)]
        public bool Shot_IsUnderHeaderVolleyRule { get { return _Shot_IsUnderHeaderVolleyRule; } set { _Shot_IsUnderHeaderVolleyRule = value; } }

        /// <summary>
        /// WasShotAttempt opens the shot range at FieldIndex 66, which runs to Shot_TouchPart at
        /// 91.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(66)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 691u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1937748078u)]
        public bool WasShotAttempt { get { return _WasShotAttempt; } set { _WasShotAttempt = value; } }

        /// <summary>
        /// WasFoul opens the foul range at FieldIndex 117, which runs to
        /// Foul_ContentiousFoulSeqType at 133.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(117)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 692u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3978315273u)]
        public bool WasFoul { get { return _WasFoul; } set { _WasFoul = value; } }

        [Sdk.Reflection.FieldIndexAttribute(58)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 693u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3376727365u)]
        public bool Goal_mIsValidShotExist { get { return _Goal_mIsValidShotExist; } set { _Goal_mIsValidShotExist = value; } }

        [Sdk.Reflection.FieldIndexAttribute(113)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 694u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2596334687u)]
        public bool MissedShot_WasGKHittingGoalPost { get { return _MissedShot_WasGKHittingGoalPost; } set { _MissedShot_WasGKHittingGoalPost = value; } }

        [Sdk.Reflection.FieldIndexAttribute(107)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 695u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3741774651u)]
        public bool MissedShot_WasPenalty { get { return _MissedShot_WasPenalty; } set { _MissedShot_WasPenalty = value; } }

        /// <summary>
        /// The four Vec3 backing fields start from a new Vec3 instead of the type's default value.
        /// C# runs these initializers before the constructor body, even though the fields are
        /// declared after the properties that use them.
        /// </summary>
        private Frostbite.Reflection.Vec3 _Goal_PosCrossedLine = new Frostbite.Reflection.Vec3();
        private Frostbite.Reflection.Vec3 _Goal_mShotFrom = new Frostbite.Reflection.Vec3();
        private Frostbite.Reflection.Vec3 _SetPiecePosition = new Frostbite.Reflection.Vec3();
        private Frostbite.Reflection.Vec3 _Offside_Position = new Frostbite.Reflection.Vec3();
    } // EndPlayEvaluation
} // Frostbite.TormetroGameplayToolsShared
