/*
 * Stores a large flat record of per-player values as a reflected data container: identity and
 * team, role and tactical type, card and injury status, fatigue, running statistics, body-point
 * positions and motion, perk and trait lists, and a long set of Boolean flags. Each property is a
 * plain get/set pair over its own private backing field, with no validation, side effects or links
 * between fields. Any consistency between related values is left to whoever writes them, such as
 * totals and averages, current and initial injury, or a count and its list. Each property carries
 * reflection attributes giving a field index, type information and a name hash, and the class
 * carries type and array metadata. Reference-typed fields start as fresh instances and the id-like
 * integers start at -1 or -2, so a newly built object reads as unassigned rather than as null or
 * zero.
 */
namespace Frostbite.RalteRenBaseShared {
    using System;
    using System.Collections.Generic;
    using Frostbite;
    
    /// <summary>
    /// Type-level reflection metadata: the Type attributes describe PlayerState itself, and the
    /// Array attributes describe its array form, named PlayerState[]. The array GUID differs from
    /// the type GUID only in its final digit, and both signature attributes carry the same number.
    /// Nothing in this class computes or checks any of these literals, so editing them here is not
    /// caught by the class itself.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(((ushort)(99)), ((byte)(16)), ((ushort)(912)))]
    [Sdk.Reflection.TypeInternalFlagsAttribute(((ushort)(96)))]
    [Sdk.Reflection.NameHashAttribute(1397001246U)]
    [Sdk.Reflection.TypeGuidAttribute("6ef96efe-62e5-4f4d-d711-8a7d1384f83b")]
    [Sdk.Reflection.TypeSignatureAttribute(4100913988U)]
    [Sdk.Reflection.ArrayGuidAttribute("6ef96efe-62e5-4f4d-d711-8a7d1384f83c")]
    [Sdk.Reflection.ArraySignatureAttribute(4100913988U)]
    [Sdk.Reflection.ArrayNameAttribute("PlayerState[]")]
    public class PlayerState : Jallara.Reflection.DataContainer {
        
        /// <summary>
        /// Backing fields with no initializer start at the language defaults: null for this string,
        /// zero for the numeric fields, the value-0 member for the enum fields, and false for every
        /// Boolean flag. Only the fields further down that have explicit initializers start
        /// anywhere else.
        /// </summary>
        private string _Name;

        /// <summary>
        /// Unsigned count stored apart from _BreathingChannelValues. No code here sets one from the
        /// other, so the list can hold three values while this count still reads 0, unless the
        /// writer updates both.
        /// </summary>
        private System.UInt32 _NumBreathingChannels;

        /// <summary>
        /// Averages such as this one are stored, not computed, because nothing here divides a total
        /// by a count. If TotalXGScored is set to 1.5, AverageXGScored still reads 0 until a caller
        /// writes it as well.
        /// </summary>
        private float _AverageXGScored;

        private float _ThreatBlocked;

        /// <summary>
        /// Plain Int32 rather than an enum, so any integer is accepted, negatives included. It
        /// pairs by name with _BaseTacticalRoleType; both start at 0 and neither is updated when
        /// the other changes.
        /// </summary>
        private Int32 _TacticalRoleType;

        /// <summary>
        /// _LongTermFatigue and _ShortTermFatigue are independent floats with no range enforced.
        /// The _IsPlayerTired flag is a separate field and is not derived from either of them.
        /// </summary>
        private float _LongTermFatigue;

        /// <summary>
        /// The many XG-named floats (the Total, Average, NPXG, XA and XGC fields) are independent
        /// stored numbers. This class never adds to them or resets them, so a reused instance keeps
        /// earlier values until a caller clears each one.
        /// </summary>
        private float _TotalXG;

        /// <summary>
        /// Signed minute counter starting at 0; nothing here counts it down or clamps it. Like
        /// _MinutesRemainingAfterRedCard, it keeps a negative value if one is written.
        /// </summary>
        private Int32 _MinutesRemainingAfterYellowCard;

        /// <summary>
        /// Enum declared in another namespace. Until assigned, it holds whichever member has the
        /// underlying value 0.
        /// </summary>
        private global::Jallara.RalteRenBaseShared.FoulType _LastBookingType;

        private float _ShortTermFatigue;

        private float _TotalXGReceived;

        private float _AverageXG;

        /// <summary>
        /// The Threat floats (Fouls, FoulsReceived, Blocked, Clearances, GainPossession,
        /// LostPossession, Buildup) have no sign or range rule. A negative or NaN value is stored
        /// and returned exactly as written.
        /// </summary>
        private float _ThreatFoulsReceived;

        private float _TotalNPXGScored;

        private float _TotalXA;

        /// <summary>
        /// The three Initial injury fields (detailed type, severity, part) sit beside the current
        /// ones (_InjuryDetailedType, _InjurySeverity, _InjuryPart). No code here copies one set
        /// into the other, so keeping an initial snapshot is the writer's job.
        /// </summary>
        private global::Frostbite.FifaSystemIdsShared.InjuryDetailedType _InitialInjuryDetailedType;

        /// <summary>
        /// Raw UInt32 with no helper that splits it into parts. Any structure in its bits is
        /// defined only by the code that writes and reads it.
        /// </summary>
        private System.UInt32 _BadgeData;

        private float _ThreatFouls;

        private Frostbite.TormetroSystemIdsShared.InjurySeverity _InitialInjurySeverity;

        private Int32 _BaseTacticalRoleType;

        private float _TotalXGOffTarget;

        private float _TotalXGAgainst;

        private float _TotalXGScored;

        private float _ThreatClearances;

        private float _ThreatGainPossession;

        private float _DirtOnKit;

        /// <summary>
        /// Angles here (_TargetAngle, _PlayerFaceAngle) are bare floats. This class fixes no unit
        /// or range and never wraps or normalises them, so 370 and 10 are stored as different
        /// values.
        /// </summary>
        private float _TargetAngle;

        /// <summary>
        /// Each scaled distance sits beside a raw one (_DistanceDribbled, _ScaledDistanceRun beside
        /// _TotalDistanceRun, _ScaledDistanceSprint). No scale factor appears in this class, and
        /// each value is written separately.
        /// </summary>
        private float _ScaledDistanceDribbled;

        /// <summary>
        /// _ForwardLean and _SideLean are separate scalar floats, with no range and no relation to
        /// the stored joint positions.
        /// </summary>
        private float _ForwardLean;

        private float _TotalNPXG;

        private Frostbite.TormetroSystemIdsShared.InjuryPart _InjuryPart;

        private global::Frostbite.FifaSystemIdsShared.InjuryDetailedType _InjuryDetailedType;

        private float _DistanceDribbled;

        private RoleFamiliarityLevel _RoleFamiliarityLevel;

        private float _TotalXGMissed;

        private float _TotalDistanceRun;

        private AccelCurveType _AccelCurveType;

        private float _ScaledDistanceSprint;

        private float _TotalXGSaved;

        private float _AverageNPXG;

        private float _AverageXA;

        private float _SideLean;

        private float _ContributionScore;

        private Int32 _ShirtNumber;

        private float _XGC;

        private float _PlayerFaceAngle;

        private Frostbite.TormetroSystemIdsShared.InjuryPart _InitialInjuryPart;

        private float _ThreatBuildup;

        private float _AverageNPXGScored;

        private float _AverageXGAgainst;

        private Int32 _MinutesRemainingAfterRedCard;

        private float _AverageXGReceived;

        private Int32 _NumSequences;

        private float _ThreatLostPossession;

        private float _ScaledDistanceRun;

        private Frostbite.TormetroSystemIdsShared.InjurySeverity _InjurySeverity;

        /// <summary>
        /// Float countdown named in seconds. Nothing here decrements it or clears _IsBlueCarded
        /// when it reaches zero; both stay as last written.
        /// </summary>
        private float _BlueCardSecondsToSuspensionEnd;

        private float _PassCreativity;

        /// <summary>
        /// All Boolean flags start false. Several pairs read as exclusive, such as offense and
        /// defense, left and right foot kicking, on field and sitting on bench, but each pair is
        /// two separate fields and nothing stops both being true.
        /// </summary>
        private Boolean _IsStarPlayer;

        private Boolean _IsEjectedFromGame;

        private Boolean _IsEnabled;

        private Boolean _IsOnField;

        private Boolean _IsReInjured;

        private Boolean _IsSittingOnBench;

        private Boolean _IsTeleport;

        private Boolean _IsIgnored;

        private Boolean _IsInSuperShotAnimation;

        private Boolean _IsUsingPaceControl;

        private Boolean _IsDifficultyBoosted;

        private Boolean _IsBlueCarded;

        private Boolean _IsManOfTheMatch;

        private Boolean _IsWall;

        /// <summary>
        /// _IsLeftFootKicking and _IsLeftFooted are distinct fields, and setting one never changes
        /// the other.
        /// </summary>
        private Boolean _IsLeftFootKicking;

        private Boolean _IsLeftFooted;

        private Boolean _IsSliding;

        private Boolean _IsRedCarded;

        private Boolean _IsPlayerTired;

        private Boolean _IsSprinting;

        private Boolean _IsSubbedInAsSuperSub;

        private Boolean _HasLimitedAiBehavior;

        private Boolean _IsTeamOnDefense;

        private Boolean _IsOffside;

        private Boolean _IsInCelebration;

        private Boolean _IsInPossession;

        private Boolean _IsRightFootKicking;

        private Boolean _IsInPaintRun;

        private Boolean _IsDifficultyReduced;

        private Boolean _IsTeamOnOffense;

        private Boolean _IsPrimaryPlayer;

        /// <summary>
        /// Reference and composite fields start as newly constructed objects, so on a fresh
        /// instance each getter returns a non-null value. A setter can still store null, because no
        /// setter checks its value.
        /// </summary>
        private FootPositionState _RightFoot = new FootPositionState();

        private global::Frostbite.GameplayTimeline.Sqt _HipsTranform = new global::Frostbite.GameplayTimeline.Sqt();

        private FootPositionState _LeftFoot = new FootPositionState();

        private PeakPoseState _PeakPoseState = new PeakPoseState();

        /// <summary>
        /// Each body point gets its own Vec3 field, and only _HeadCenterOrientation is a Vec4.
        /// Whether changing a value read from a getter also changes the stored one depends on how
        /// Vec3 and Vec4 are declared.
        /// </summary>
        private Frostbite.Reflection.Vec3 _LeftShoulderPosition = new Frostbite.Reflection.Vec3();

        private Frostbite.Reflection.Vec3 _RightHandPosition = new Frostbite.Reflection.Vec3();

        private Frostbite.Reflection.Vec3 _Acceleration = new Frostbite.Reflection.Vec3();

        private Frostbite.Reflection.Vec3 _RightShoulderPosition = new Frostbite.Reflection.Vec3();

        private Frostbite.Reflection.Vec3 _LeftHeelPosition = new Frostbite.Reflection.Vec3();

        private Frostbite.Reflection.Vec3 _SpineCenterPosition = new Frostbite.Reflection.Vec3();

        private Frostbite.Reflection.Vec3 _NeckPosition = new Frostbite.Reflection.Vec3();

        private Frostbite.Reflection.Vec3 _RightKneePosition = new Frostbite.Reflection.Vec3();

        private Frostbite.Reflection.Vec3 _Position = new Frostbite.Reflection.Vec3();

        private Frostbite.Reflection.Vec3 _LeftHandPosition = new Frostbite.Reflection.Vec3();

        private Frostbite.Reflection.Vec3 _RightToePosition = new Frostbite.Reflection.Vec3();

        private Frostbite.Reflection.Vec3 _AverageVelocity = new Frostbite.Reflection.Vec3();

        private Frostbite.Reflection.Vec3 _HeadCenterPosition = new Frostbite.Reflection.Vec3();

        private Frostbite.Reflection.Vec4 _HeadCenterOrientation = new Frostbite.Reflection.Vec4();

        private Frostbite.Reflection.Vec3 _RightHeelPosition = new Frostbite.Reflection.Vec3();

        private Frostbite.Reflection.Vec3 _LeftToePosition = new Frostbite.Reflection.Vec3();

        private Frostbite.Reflection.Vec3 _LeftKneePosition = new Frostbite.Reflection.Vec3();

        private Frostbite.Reflection.Vec3 _Velocity = new Frostbite.Reflection.Vec3();

        /// <summary>
        /// The lists start empty rather than null, so a caller can Add to a fresh instance without
        /// a null check. Their getters return the stored List itself, so edits made through that
        /// reference change this object directly.
        /// </summary>
        private System.Collections.Generic.List<float> _PerkBoosts = new System.Collections.Generic.List<float>();

        private System.Collections.Generic.List<float> _BreathingChannelValues = new System.Collections.Generic.List<float>();

        /// <summary>
        /// _PerkBoosts and _PerkStates are separate lists with no index pairing enforced. Code that
        /// treats element i of each as the same perk must keep their lengths matched itself.
        /// </summary>
        private System.Collections.Generic.List<PlayerPerkState> _PerkStates = new System.Collections.Generic.List<PlayerPerkState>();

        private System.Collections.Generic.List<Int32> _NPointGoals = new System.Collections.Generic.List<Int32>();

        /// <summary>
        /// _Stats, _VoltaStats and _NPointGoals hold bare Int32 values. What each index means is
        /// decided only where the lists are filled and read.
        /// </summary>
        private System.Collections.Generic.List<Int32> _Stats = new System.Collections.Generic.List<Int32>();

        /// <summary>
        /// Lists of composite entries (_Attitude, _TraitsState, _PerkStates) hold element
        /// references. Replacing an element and mutating one in place are both visible to anyone
        /// holding the same list.
        /// </summary>
        private System.Collections.Generic.List<MdfAttitudeState> _Attitude = new System.Collections.Generic.List<MdfAttitudeState>();

        private System.Collections.Generic.List<Int32> _VoltaStats = new System.Collections.Generic.List<Int32>();

        private System.Collections.Generic.List<TraitActivationState> _TraitsState = new System.Collections.Generic.List<TraitActivationState>();

        /// <summary>
        /// Single composite sub-objects, each created once per instance. A set replaces the whole
        /// object instead of merging fields into it.
        /// </summary>
        private MdfVoltaPowerInfo _VPSInfo = new MdfVoltaPowerInfo();

        private MdfEmotionState _Emotion = new MdfEmotionState();

        /// <summary>
        /// _PlayerRole and _PlayerRoleBeforeSubout both start explicitly at PlayerPosition_Sub, not
        /// at the enum's default member. A fresh object therefore reports that role for both.
        /// </summary>
        private PlayerPosition _PlayerRole = PlayerPosition.PlayerPosition_Sub;

        /// <summary>
        /// -1 is the starting value for the last-controlled tick, _Id, _BallId and _DbId, so a
        /// fresh object can be told from one assigned index 0. A check for "not yet assigned" on
        /// these must compare with -1.
        /// </summary>
        private Int32 _LastTickControlledByUser = -1;

        private Int32 _Id = -1;

        /// <summary>
        /// Starts at TeamSide_Invalid instead of the enum's default member, so an unassigned player
        /// does not read as belonging to any valid side.
        /// </summary>
        private TeamSide _TeamId = TeamSide.TeamSide_Invalid;

        /// <summary>
        /// Starts at -2, unlike the -1 used by the neighbouring ids. A test written as ControllerId
        /// == -1 does not match a freshly constructed object.
        /// </summary>
        private Int32 _ControllerId = -2;

        private Int32 _BallId = -1;

        private Int32 _DbId = -1;

        /// <summary>
        /// Created once per instance like the other composites, so FinalRating reads as an empty
        /// rating object, not null, until replaced.
        /// </summary>
        private StatsGroupFinalRating _FinalRating = new StatsGroupFinalRating();

        private PlayerPosition _PlayerRoleBeforeSubout = PlayerPosition.PlayerPosition_Sub;

        /// <summary>
        /// FieldIndex values do not follow declaration order: Name carries 4, while Id, declared
        /// far below, carries 0, and TeamId, DbId and BallId carry 1 to 3. Moving a property within
        /// the file leaves its FieldIndex, FieldTypeInfo and NameHash literals unchanged.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(231)), (24U), null)]
        [Sdk.Reflection.NameHashAttribute(1311829619U)]
        public string Name {
            get {
                return this._Name;
            }
            // Like every accessor in this class, this setter stores the value exactly as given.
            // There is no null check, trimming, length limit or change notification, so null is
            // accepted and returned later.
            set {
                this._Name = value;
            }
        }

        /// <summary>
        /// Assigning a new FootPositionState swaps the stored reference. The previous object is
        /// neither updated nor copied from, and LeftFoot is a separate field that this setter
        /// leaves alone.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(106)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(32837)), (32U), null)]
        [Sdk.Reflection.NameHashAttribute(1488556757U)]
        public FootPositionState RightFoot {
            get {
                return this._RightFoot;
            }
            set {
                this._RightFoot = value;
            }
        }

        /// <summary>
        /// Holds a Sqt from another namespace, created fresh per instance. It is separate from
        /// Position and the joint Vec3 fields, and nothing syncs them.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(85)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(32837)), (80U), null)]
        [Sdk.Reflection.NameHashAttribute(2397934423U)]
        public global::Frostbite.GameplayTimeline.Sqt HipsTranform {
            get {
                return this._HipsTranform;
            }
            set {
                this._HipsTranform = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(105)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(32837)), (128U), null)]
        [Sdk.Reflection.NameHashAttribute(268434565U)]
        public FootPositionState LeftFoot {
            get {
                return this._LeftFoot;
            }
            set {
                this._LeftFoot = value;
            }
        }

        /// <summary>
        /// The property shares its name with its type PeakPoseState. The C# rule for a member named
        /// after its type lets both forms compile, and context decides which one an unqualified
        /// PeakPoseState refers to.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(125)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(69)), (176U), null)]
        [Sdk.Reflection.NameHashAttribute(66579513U)]
        public PeakPoseState PeakPoseState {
            get {
                return this._PeakPoseState;
            }
            set {
                this._PeakPoseState = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(87)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(32837)), (224U), null)]
        [Sdk.Reflection.NameHashAttribute(3106065757U)]
        public Frostbite.Reflection.Vec3 LeftShoulderPosition {
            get {
                return this._LeftShoulderPosition;
            }
            set {
                this._LeftShoulderPosition = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(96)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(32837)), (240U), null)]
        [Sdk.Reflection.NameHashAttribute(2638708891U)]
        public Frostbite.Reflection.Vec3 RightHandPosition {
            get {
                return this._RightHandPosition;
            }
            set {
                this._RightHandPosition = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(101)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(32837)), (256U), null)]
        [Sdk.Reflection.NameHashAttribute(3087369282U)]
        public Frostbite.Reflection.Vec3 Acceleration {
            get {
                return this._Acceleration;
            }
            set {
                this._Acceleration = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(86)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(32837)), (272U), null)]
        [Sdk.Reflection.NameHashAttribute(3832389508U)]
        public Frostbite.Reflection.Vec3 RightShoulderPosition {
            get {
                return this._RightShoulderPosition;
            }
            set {
                this._RightShoulderPosition = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(88)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(32837)), (288U), null)]
        [Sdk.Reflection.NameHashAttribute(241166116U)]
        public Frostbite.Reflection.Vec3 LeftHeelPosition {
            get {
                return this._LeftHeelPosition;
            }
            set {
                this._LeftHeelPosition = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(94)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(32837)), (304U), null)]
        [Sdk.Reflection.NameHashAttribute(3811570617U)]
        public Frostbite.Reflection.Vec3 SpineCenterPosition {
            get {
                return this._SpineCenterPosition;
            }
            set {
                this._SpineCenterPosition = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(93)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(32837)), (320U), null)]
        [Sdk.Reflection.NameHashAttribute(852412895U)]
        public Frostbite.Reflection.Vec3 NeckPosition {
            get {
                return this._NeckPosition;
            }
            set {
                this._NeckPosition = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(98)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(32837)), (336U), null)]
        [Sdk.Reflection.NameHashAttribute(4136862314U)]
        public Frostbite.Reflection.Vec3 RightKneePosition {
            get {
                return this._RightKneePosition;
            }
            set {
                this._RightKneePosition = value;
            }
        }

        /// <summary>
        /// Position, Velocity, AverageVelocity and Acceleration are stored separately. Nothing here
        /// integrates velocity into position or averages velocity over time, so each must be
        /// written on its own.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(84)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(32837)), (352U), null)]
        [Sdk.Reflection.NameHashAttribute(3682695889U)]
        public Frostbite.Reflection.Vec3 Position {
            get {
                return this._Position;
            }
            set {
                this._Position = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(95)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(32837)), (368U), null)]
        [Sdk.Reflection.NameHashAttribute(3296612621U)]
        public Frostbite.Reflection.Vec3 LeftHandPosition {
            get {
                return this._LeftHandPosition;
            }
            set {
                this._LeftHandPosition = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(91)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(32837)), (384U), null)]
        [Sdk.Reflection.NameHashAttribute(1745660537U)]
        public Frostbite.Reflection.Vec3 RightToePosition {
            get {
                return this._RightToePosition;
            }
            set {
                this._RightToePosition = value;
            }
        }

        /// <summary>
        /// Not derived from Velocity: after Velocity is set, AverageVelocity keeps its previous
        /// value until it is assigned as well.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(100)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(32837)), (400U), null)]
        [Sdk.Reflection.NameHashAttribute(1421364146U)]
        public Frostbite.Reflection.Vec3 AverageVelocity {
            get {
                return this._AverageVelocity;
            }
            set {
                this._AverageVelocity = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(92)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(32837)), (416U), null)]
        [Sdk.Reflection.NameHashAttribute(1207124419U)]
        public Frostbite.Reflection.Vec3 HeadCenterPosition {
            get {
                return this._HeadCenterPosition;
            }
            set {
                this._HeadCenterPosition = value;
            }
        }

        /// <summary>
        /// The only four-component value in the class, and independent of HeadCenterPosition, which
        /// is stored as a Vec3.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(102)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(32837)), (432U), null)]
        [Sdk.Reflection.NameHashAttribute(1815189338U)]
        public Frostbite.Reflection.Vec4 HeadCenterOrientation {
            get {
                return this._HeadCenterOrientation;
            }
            set {
                this._HeadCenterOrientation = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(89)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(32837)), (448U), null)]
        [Sdk.Reflection.NameHashAttribute(572735451U)]
        public Frostbite.Reflection.Vec3 RightHeelPosition {
            get {
                return this._RightHeelPosition;
            }
            set {
                this._RightHeelPosition = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(90)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(32837)), (464U), null)]
        [Sdk.Reflection.NameHashAttribute(3543349917U)]
        public Frostbite.Reflection.Vec3 LeftToePosition {
            get {
                return this._LeftToePosition;
            }
            set {
                this._LeftToePosition = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(97)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(32837)), (480U), null)]
        [Sdk.Reflection.NameHashAttribute(1835031940U)]
        public Frostbite.Reflection.Vec3 LeftKneePosition {
            get {
                return this._LeftKneePosition;
            }
            set {
                this._LeftKneePosition = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(99)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(32837)), (496U), null)]
        [Sdk.Reflection.NameHashAttribute(2564772838U)]
        public Frostbite.Reflection.Vec3 Velocity {
            get {
                return this._Velocity;
            }
            set {
                this._Velocity = value;
            }
        }

        /// <summary>
        /// The getter hands out the live list. Assigning null through the setter makes every later
        /// read return null, which breaks the empty-list start that callers of a fresh instance can
        /// rely on.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(128)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(137)), (512U), null)]
        [Sdk.Reflection.NameHashAttribute(1878080496U)]
        public System.Collections.Generic.List<float> PerkBoosts {
            get {
                return this._PerkBoosts;
            }
            set {
                this._PerkBoosts = value;
            }
        }

        /// <summary>
        /// Adding values to this list leaves NumBreathingChannels unchanged. If both are read
        /// together, the writer must keep the count equal to the list length, for example 4 entries
        /// with a count of 4.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(108)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(137)), (520U), null)]
        [Sdk.Reflection.NameHashAttribute(3995999531U)]
        public System.Collections.Generic.List<float> BreathingChannelValues {
            get {
                return this._BreathingChannelValues;
            }
            set {
                this._BreathingChannelValues = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(127)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(137)), (528U), null)]
        [Sdk.Reflection.NameHashAttribute(2464637470U)]
        public System.Collections.Generic.List<PlayerPerkState> PerkStates {
            get {
                return this._PerkStates;
            }
            set {
                this._PerkStates = value;
            }
        }

        /// <summary>
        /// Replacing the list through the setter leaves any earlier holder of the old reference
        /// with a detached copy that this object no longer sees.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(45)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(137)), (536U), null)]
        [Sdk.Reflection.NameHashAttribute(1157680642U)]
        public System.Collections.Generic.List<Int32> NPointGoals {
            get {
                return this._NPointGoals;
            }
            set {
                this._NPointGoals = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(43)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(137)), (544U), null)]
        [Sdk.Reflection.NameHashAttribute(2235087446U)]
        public System.Collections.Generic.List<Int32> Stats {
            get {
                return this._Stats;
            }
            set {
                this._Stats = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(123)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(137)), (552U), null)]
        [Sdk.Reflection.NameHashAttribute(2401723754U)]
        public System.Collections.Generic.List<MdfAttitudeState> Attitude {
            get {
                return this._Attitude;
            }
            set {
                this._Attitude = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(44)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(137)), (560U), null)]
        [Sdk.Reflection.NameHashAttribute(4195258387U)]
        public System.Collections.Generic.List<Int32> VoltaStats {
            get {
                return this._VoltaStats;
            }
            set {
                this._VoltaStats = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(126)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(137)), (568U), null)]
        [Sdk.Reflection.NameHashAttribute(2882588621U)]
        public System.Collections.Generic.List<TraitActivationState> TraitsState {
            get {
                return this._TraitsState;
            }
            set {
                this._TraitsState = value;
            }
        }

        /// <summary>
        /// VPSInfo and Emotion are composite sub-objects with no cross-checks. A set replaces the
        /// reference, and a get returns the stored object.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(124)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(32837)), (576U), null)]
        [Sdk.Reflection.NameHashAttribute(300719217U)]
        public MdfVoltaPowerInfo VPSInfo {
            get {
                return this._VPSInfo;
            }
            set {
                this._VPSInfo = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(122)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(32837)), (592U), null)]
        [Sdk.Reflection.NameHashAttribute(2326304693U)]
        public MdfEmotionState Emotion {
            get {
                return this._Emotion;
            }
            set {
                this._Emotion = value;
            }
        }

        /// <summary>
        /// Writing PlayerRole never copies the old value into PlayerRoleBeforeSubout. Code that
        /// needs the role before a substitution must save it before overwriting this one.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33035)), (604U), null)]
        [Sdk.Reflection.NameHashAttribute(175962042U)]
        public PlayerPosition PlayerRole {
            get {
                return this._PlayerRole;
            }
            set {
                this._PlayerRole = value;
            }
        }

        /// <summary>
        /// Stored unsigned, so a signed source must be cast. In an unchecked context, casting -1 to
        /// UInt32 stores 4294967295, which no code here catches.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(107)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33287)), (608U), null)]
        [Sdk.Reflection.NameHashAttribute(2161865716U)]
        public System.UInt32 NumBreathingChannels {
            get {
                return this._NumBreathingChannels;
            }
            set {
                this._NumBreathingChannels = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(61)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33383)), (612U), null)]
        [Sdk.Reflection.NameHashAttribute(2838636512U)]
        public float AverageXGScored {
            get {
                return this._AverageXGScored;
            }
            set {
                this._AverageXGScored = value;
            }
        }

        /// <summary>
        /// Starts at -1. A caller that subtracts this value from a current tick gets 500 at tick
        /// 499 on a fresh object, so the -1 start must be handled before the difference is treated
        /// as elapsed ticks.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(110)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33255)), (616U), null)]
        [Sdk.Reflection.NameHashAttribute(2182124303U)]
        public Int32 LastTickControlledByUser {
            get {
                return this._LastTickControlledByUser;
            }
            set {
                this._LastTickControlledByUser = value;
            }
        }

        /// <summary>
        /// Carries FieldIndex 0, the lowest in the class. It starts at -1 and has no uniqueness or
        /// range check here.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33255)), (620U), null)]
        [Sdk.Reflection.NameHashAttribute(1663446398U)]
        public Int32 Id {
            get {
                return this._Id;
            }
            set {
                this._Id = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(82)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33383)), (624U), null)]
        [Sdk.Reflection.NameHashAttribute(181095068U)]
        public float ThreatBlocked {
            get {
                return this._ThreatBlocked;
            }
            set {
                this._ThreatBlocked = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33255)), (628U), null)]
        [Sdk.Reflection.NameHashAttribute(2798293916U)]
        public Int32 TacticalRoleType {
            get {
                return this._TacticalRoleType;
            }
            set {
                this._TacticalRoleType = value;
            }
        }

        /// <summary>
        /// No range is enforced and no update comes from activity fields such as TotalDistanceRun
        /// or IsSprinting. The value changes only when it is assigned.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(118)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33383)), (632U), null)]
        [Sdk.Reflection.NameHashAttribute(1785426316U)]
        public float LongTermFatigue {
            get {
                return this._LongTermFatigue;
            }
            set {
                this._LongTermFatigue = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(58)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33383)), (636U), null)]
        [Sdk.Reflection.NameHashAttribute(299378768U)]
        public float TotalXG {
            get {
                return this._TotalXG;
            }
            set {
                this._TotalXG = value;
            }
        }

        /// <summary>
        /// Minutes are kept as whole Int32 values, and nothing here converts between them and the
        /// float seconds used by BlueCardSecondsToSuspensionEnd.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(46)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33255)), (640U), null)]
        [Sdk.Reflection.NameHashAttribute(94302973U)]
        public Int32 MinutesRemainingAfterYellowCard {
            get {
                return this._MinutesRemainingAfterYellowCard;
            }
            set {
                this._MinutesRemainingAfterYellowCard = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(49)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33035)), (644U), null)]
        [Sdk.Reflection.NameHashAttribute(2750672870U)]
        public global::Jallara.RalteRenBaseShared.FoulType LastBookingType {
            get {
                return this._LastBookingType;
            }
            set {
                this._LastBookingType = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(117)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33383)), (648U), null)]
        [Sdk.Reflection.NameHashAttribute(2815936573U)]
        public float ShortTermFatigue {
            get {
                return this._ShortTermFatigue;
            }
            set {
                this._ShortTermFatigue = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(70)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33383)), (652U), null)]
        [Sdk.Reflection.NameHashAttribute(353664121U)]
        public float TotalXGReceived {
            get {
                return this._TotalXGReceived;
            }
            set {
                this._TotalXGReceived = value;
            }
        }

        /// <summary>
        /// Worked case: with TotalXG set to 1.5, AverageXG still returns whatever was last
        /// assigned, 0 on a fresh object. Any ratio must be computed and stored by the writer.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(59)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33383)), (656U), null)]
        [Sdk.Reflection.NameHashAttribute(560289776U)]
        public float AverageXG {
            get {
                return this._AverageXG;
            }
            set {
                this._AverageXG = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(78)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33383)), (660U), null)]
        [Sdk.Reflection.NameHashAttribute(3617381204U)]
        public float ThreatFoulsReceived {
            get {
                return this._ThreatFoulsReceived;
            }
            set {
                this._ThreatFoulsReceived = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(66)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33383)), (664U), null)]
        [Sdk.Reflection.NameHashAttribute(2111065657U)]
        public float TotalNPXGScored {
            get {
                return this._TotalNPXGScored;
            }
            set {
                this._TotalNPXGScored = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(68)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33383)), (668U), null)]
        [Sdk.Reflection.NameHashAttribute(4293747379U)]
        public float TotalXA {
            get {
                return this._TotalXA;
            }
            set {
                this._TotalXA = value;
            }
        }

        /// <summary>
        /// Assigning InjuryDetailedType does not touch this field, and the reverse holds too.
        /// Reading the initial value before anything sets it yields the enum's value-0 member.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(116)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33035)), (672U), null)]
        [Sdk.Reflection.NameHashAttribute(907544603U)]
        public global::Frostbite.FifaSystemIdsShared.InjuryDetailedType InitialInjuryDetailedType {
            get {
                return this._InitialInjuryDetailedType;
            }
            set {
                this._InitialInjuryDetailedType = value;
            }
        }

        /// <summary>
        /// UInt32 exposed whole: setting it replaces all bits at once, with no per-bit accessor or
        /// masking in this class.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(129)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33287)), (676U), null)]
        [Sdk.Reflection.NameHashAttribute(479394811U)]
        public System.UInt32 BadgeData {
            get {
                return this._BadgeData;
            }
            set {
                this._BadgeData = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(79)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33383)), (680U), null)]
        [Sdk.Reflection.NameHashAttribute(4290737701U)]
        public float ThreatFouls {
            get {
                return this._ThreatFouls;
            }
            set {
                this._ThreatFouls = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(114)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33035)), (684U), null)]
        [Sdk.Reflection.NameHashAttribute(1352841551U)]
        public Frostbite.TormetroSystemIdsShared.InjurySeverity InitialInjurySeverity {
            get {
                return this._InitialInjurySeverity;
            }
            set {
                this._InitialInjurySeverity = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33255)), (688U), null)]
        [Sdk.Reflection.NameHashAttribute(1655131163U)]
        public Int32 BaseTacticalRoleType {
            get {
                return this._BaseTacticalRoleType;
            }
            set {
                this._BaseTacticalRoleType = value;
            }
        }

        /// <summary>
        /// Typed as TeamSide even though the name ends in Id. It starts at TeamSide_Invalid and
        /// accepts any enum value, including casts of undefined integers.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33035)), (692U), null)]
        [Sdk.Reflection.NameHashAttribute(1009982918U)]
        public TeamSide TeamId {
            get {
                return this._TeamId;
            }
            set {
                this._TeamId = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(63)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33383)), (696U), null)]
        [Sdk.Reflection.NameHashAttribute(188839767U)]
        public float TotalXGOffTarget {
            get {
                return this._TotalXGOffTarget;
            }
            set {
                this._TotalXGOffTarget = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(72)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33383)), (700U), null)]
        [Sdk.Reflection.NameHashAttribute(2318258927U)]
        public float TotalXGAgainst {
            get {
                return this._TotalXGAgainst;
            }
            set {
                this._TotalXGAgainst = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(60)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33383)), (704U), null)]
        [Sdk.Reflection.NameHashAttribute(3862966427U)]
        public float TotalXGScored {
            get {
                return this._TotalXGScored;
            }
            set {
                this._TotalXGScored = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(83)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33383)), (708U), null)]
        [Sdk.Reflection.NameHashAttribute(2895148131U)]
        public float ThreatClearances {
            get {
                return this._ThreatClearances;
            }
            set {
                this._ThreatClearances = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(81)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33383)), (712U), null)]
        [Sdk.Reflection.NameHashAttribute(4027766955U)]
        public float ThreatGainPossession {
            get {
                return this._ThreatGainPossession;
            }
            set {
                this._ThreatGainPossession = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(119)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33383)), (716U), null)]
        [Sdk.Reflection.NameHashAttribute(168463226U)]
        public float DirtOnKit {
            get {
                return this._DirtOnKit;
            }
            set {
                this._DirtOnKit = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(104)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33383)), (720U), null)]
        [Sdk.Reflection.NameHashAttribute(299077191U)]
        public float TargetAngle {
            get {
                return this._TargetAngle;
            }
            set {
                this._TargetAngle = value;
            }
        }

        /// <summary>
        /// Separate from IsPrimaryPlayer and LastTickControlledByUser. Setting a controller here
        /// changes neither of them.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(109)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33255)), (724U), null)]
        [Sdk.Reflection.NameHashAttribute(1222697798U)]
        public Int32 ControllerId {
            get {
                return this._ControllerId;
            }
            set {
                this._ControllerId = value;
            }
        }

        /// <summary>
        /// Plain Int32 reference by number, starting at -1. This class holds no ball object and
        /// checks nothing against IsInPossession.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33255)), (728U), null)]
        [Sdk.Reflection.NameHashAttribute(1977398956U)]
        public Int32 BallId {
            get {
                return this._BallId;
            }
            set {
                this._BallId = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(54)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33383)), (732U), null)]
        [Sdk.Reflection.NameHashAttribute(891134037U)]
        public float ScaledDistanceDribbled {
            get {
                return this._ScaledDistanceDribbled;
            }
            set {
                this._ScaledDistanceDribbled = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(121)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33383)), (736U), null)]
        [Sdk.Reflection.NameHashAttribute(2855107093U)]
        public float ForwardLean {
            get {
                return this._ForwardLean;
            }
            set {
                this._ForwardLean = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(64)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33383)), (740U), null)]
        [Sdk.Reflection.NameHashAttribute(1820809969U)]
        public float TotalNPXG {
            get {
                return this._TotalNPXG;
            }
            set {
                this._TotalNPXG = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(112)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33035)), (744U), null)]
        [Sdk.Reflection.NameHashAttribute(1199088049U)]
        public Frostbite.TormetroSystemIdsShared.InjuryPart InjuryPart {
            get {
                return this._InjuryPart;
            }
            set {
                this._InjuryPart = value;
            }
        }

        /// <summary>
        /// Independent of Id even though both start at -1. Matching or converting between them
        /// happens outside this class.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33255)), (748U), null)]
        [Sdk.Reflection.NameHashAttribute(2321750895U)]
        public Int32 DbId {
            get {
                return this._DbId;
            }
            set {
                this._DbId = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(113)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33035)), (752U), null)]
        [Sdk.Reflection.NameHashAttribute(3547183051U)]
        public global::Frostbite.FifaSystemIdsShared.InjuryDetailedType InjuryDetailedType {
            get {
                return this._InjuryDetailedType;
            }
            set {
                this._InjuryDetailedType = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(51)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33383)), (756U), null)]
        [Sdk.Reflection.NameHashAttribute(2993502583U)]
        public float DistanceDribbled {
            get {
                return this._DistanceDribbled;
            }
            set {
                this._DistanceDribbled = value;
            }
        }

        /// <summary>
        /// Another property named after its own enum type. Until assigned, it holds the enum's
        /// value-0 member.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33035)), (760U), null)]
        [Sdk.Reflection.NameHashAttribute(728638517U)]
        public RoleFamiliarityLevel RoleFamiliarityLevel {
            get {
                return this._RoleFamiliarityLevel;
            }
            set {
                this._RoleFamiliarityLevel = value;
            }
        }

        /// <summary>
        /// Returns the stored rating object. Changes made through the returned reference show up on
        /// later reads of FinalRating.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(55)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(32837)), (764U), null)]
        [Sdk.Reflection.NameHashAttribute(2126950609U)]
        public StatsGroupFinalRating FinalRating {
            get {
                return this._FinalRating;
            }
            set {
                this._FinalRating = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(62)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33383)), (768U), null)]
        [Sdk.Reflection.NameHashAttribute(2823956449U)]
        public float TotalXGMissed {
            get {
                return this._TotalXGMissed;
            }
            set {
                this._TotalXGMissed = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(50)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33383)), (772U), null)]
        [Sdk.Reflection.NameHashAttribute(486777173U)]
        public float TotalDistanceRun {
            get {
                return this._TotalDistanceRun;
            }
            set {
                this._TotalDistanceRun = value;
            }
        }

        /// <summary>
        /// Property and enum share the name AccelCurveType. The value defaults to the enum's
        /// value-0 member, since the backing field has no initializer.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33035)), (776U), null)]
        [Sdk.Reflection.NameHashAttribute(4288441354U)]
        public AccelCurveType AccelCurveType {
            get {
                return this._AccelCurveType;
            }
            set {
                this._AccelCurveType = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(53)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33383)), (780U), null)]
        [Sdk.Reflection.NameHashAttribute(302690750U)]
        public float ScaledDistanceSprint {
            get {
                return this._ScaledDistanceSprint;
            }
            set {
                this._ScaledDistanceSprint = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(74)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33383)), (784U), null)]
        [Sdk.Reflection.NameHashAttribute(1863862702U)]
        public float TotalXGSaved {
            get {
                return this._TotalXGSaved;
            }
            set {
                this._TotalXGSaved = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(65)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33383)), (788U), null)]
        [Sdk.Reflection.NameHashAttribute(3126222551U)]
        public float AverageNPXG {
            get {
                return this._AverageNPXG;
            }
            set {
                this._AverageNPXG = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(69)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33383)), (792U), null)]
        [Sdk.Reflection.NameHashAttribute(2427368004U)]
        public float AverageXA {
            get {
                return this._AverageXA;
            }
            set {
                this._AverageXA = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(120)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33383)), (796U), null)]
        [Sdk.Reflection.NameHashAttribute(1607769316U)]
        public float SideLean {
            get {
                return this._SideLean;
            }
            set {
                this._SideLean = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(56)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33383)), (800U), null)]
        [Sdk.Reflection.NameHashAttribute(575156484U)]
        public float ContributionScore {
            get {
                return this._ContributionScore;
            }
            set {
                this._ContributionScore = value;
            }
        }

        /// <summary>
        /// Int32 with no range or uniqueness check, starting at 0. Duplicate or negative shirt
        /// numbers are stored as written.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33255)), (804U), null)]
        [Sdk.Reflection.NameHashAttribute(3398378358U)]
        public Int32 ShirtNumber {
            get {
                return this._ShirtNumber;
            }
            set {
                this._ShirtNumber = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(75)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33383)), (808U), null)]
        [Sdk.Reflection.NameHashAttribute(222845556U)]
        public float XGC {
            get {
                return this._XGC;
            }
            set {
                this._XGC = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(103)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33383)), (812U), null)]
        [Sdk.Reflection.NameHashAttribute(2347068953U)]
        public float PlayerFaceAngle {
            get {
                return this._PlayerFaceAngle;
            }
            set {
                this._PlayerFaceAngle = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(115)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33035)), (816U), null)]
        [Sdk.Reflection.NameHashAttribute(340719643U)]
        public Frostbite.TormetroSystemIdsShared.InjuryPart InitialInjuryPart {
            get {
                return this._InitialInjuryPart;
            }
            set {
                this._InitialInjuryPart = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(76)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33383)), (820U), null)]
        [Sdk.Reflection.NameHashAttribute(1828354601U)]
        public float ThreatBuildup {
            get {
                return this._ThreatBuildup;
            }
            set {
                this._ThreatBuildup = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(67)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33383)), (824U), null)]
        [Sdk.Reflection.NameHashAttribute(2722767710U)]
        public float AverageNPXGScored {
            get {
                return this._AverageNPXGScored;
            }
            set {
                this._AverageNPXGScored = value;
            }
        }

        /// <summary>
        /// Starts at PlayerPosition_Sub like PlayerRole, so a player who was never substituted
        /// reads the same role before and after unless a caller sets one.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33035)), (828U), null)]
        [Sdk.Reflection.NameHashAttribute(1301298126U)]
        public PlayerPosition PlayerRoleBeforeSubout {
            get {
                return this._PlayerRoleBeforeSubout;
            }
            set {
                this._PlayerRoleBeforeSubout = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(73)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33383)), (832U), null)]
        [Sdk.Reflection.NameHashAttribute(1967827739U)]
        public float AverageXGAgainst {
            get {
                return this._AverageXGAgainst;
            }
            set {
                this._AverageXGAgainst = value;
            }
        }

        /// <summary>
        /// Independent of IsRedCarded and IsEjectedFromGame. Setting this counter leaves both flags
        /// unchanged.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(47)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33255)), (836U), null)]
        [Sdk.Reflection.NameHashAttribute(1129238097U)]
        public Int32 MinutesRemainingAfterRedCard {
            get {
                return this._MinutesRemainingAfterRedCard;
            }
            set {
                this._MinutesRemainingAfterRedCard = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(71)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33383)), (840U), null)]
        [Sdk.Reflection.NameHashAttribute(579215770U)]
        public float AverageXGReceived {
            get {
                return this._AverageXGReceived;
            }
            set {
                this._AverageXGReceived = value;
            }
        }

        /// <summary>
        /// Int32 counter starting at 0 with no overflow guard. Increments made by callers follow
        /// normal unchecked Int32 wrap-around.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(57)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33255)), (844U), null)]
        [Sdk.Reflection.NameHashAttribute(1834823098U)]
        public Int32 NumSequences {
            get {
                return this._NumSequences;
            }
            set {
                this._NumSequences = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(80)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33383)), (848U), null)]
        [Sdk.Reflection.NameHashAttribute(2460610826U)]
        public float ThreatLostPossession {
            get {
                return this._ThreatLostPossession;
            }
            set {
                this._ThreatLostPossession = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(52)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33383)), (852U), null)]
        [Sdk.Reflection.NameHashAttribute(1301497626U)]
        public float ScaledDistanceRun {
            get {
                return this._ScaledDistanceRun;
            }
            set {
                this._ScaledDistanceRun = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(111)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33035)), (856U), null)]
        [Sdk.Reflection.NameHashAttribute(2178516491U)]
        public Frostbite.TormetroSystemIdsShared.InjurySeverity InjurySeverity {
            get {
                return this._InjurySeverity;
            }
            set {
                this._InjurySeverity = value;
            }
        }

        /// <summary>
        /// Pairs by name with IsBlueCarded, but setting this to 0 or below leaves IsBlueCarded set.
        /// Both must be cleared together if they are read together.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(48)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33383)), (860U), null)]
        [Sdk.Reflection.NameHashAttribute(1543460149U)]
        public float BlueCardSecondsToSuspensionEnd {
            get {
                return this._BlueCardSecondsToSuspensionEnd;
            }
            set {
                this._BlueCardSecondsToSuspensionEnd = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(77)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33383)), (864U), null)]
        [Sdk.Reflection.NameHashAttribute(1150287656U)]
        public float PassCreativity {
            get {
                return this._PassCreativity;
            }
            set {
                this._PassCreativity = value;
            }
        }

        /// <summary>
        /// Boolean flag with no derived logic; it stays as last written across any other property
        /// change.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(36)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33095)), (868U), null)]
        [Sdk.Reflection.NameHashAttribute(2439559041U)]
        public Boolean IsStarPlayer {
            get {
                return this._IsStarPlayer;
            }
            set {
                this._IsStarPlayer = value;
            }
        }

        /// <summary>
        /// Distinct from IsRedCarded: a red card recorded through IsRedCarded does not set this
        /// flag, and the reverse holds too.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(21)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33095)), (869U), null)]
        [Sdk.Reflection.NameHashAttribute(3310119165U)]
        public Boolean IsEjectedFromGame {
            get {
                return this._IsEjectedFromGame;
            }
            set {
                this._IsEjectedFromGame = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(14)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33095)), (870U), null)]
        [Sdk.Reflection.NameHashAttribute(1006933623U)]
        public Boolean IsEnabled {
            get {
                return this._IsEnabled;
            }
            set {
                this._IsEnabled = value;
            }
        }

        /// <summary>
        /// IsOnField and IsSittingOnBench are two fields, so a fresh object reports neither. Moving
        /// a player between them needs both setters called.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(12)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33095)), (871U), null)]
        [Sdk.Reflection.NameHashAttribute(3338851738U)]
        public Boolean IsOnField {
            get {
                return this._IsOnField;
            }
            set {
                this._IsOnField = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(41)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33095)), (872U), null)]
        [Sdk.Reflection.NameHashAttribute(2840929705U)]
        public Boolean IsReInjured {
            get {
                return this._IsReInjured;
            }
            set {
                this._IsReInjured = value;
            }
        }

        /// <summary>
        /// Not linked to PlayerRole or PlayerPosition_Sub. A bench flag and a role can disagree if
        /// only one is written.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(42)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33095)), (873U), null)]
        [Sdk.Reflection.NameHashAttribute(1303218041U)]
        public Boolean IsSittingOnBench {
            get {
                return this._IsSittingOnBench;
            }
            set {
                this._IsSittingOnBench = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(20)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33095)), (874U), null)]
        [Sdk.Reflection.NameHashAttribute(2894006500U)]
        public Boolean IsTeleport {
            get {
                return this._IsTeleport;
            }
            set {
                this._IsTeleport = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(13)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33095)), (875U), null)]
        [Sdk.Reflection.NameHashAttribute(1919055565U)]
        public Boolean IsIgnored {
            get {
                return this._IsIgnored;
            }
            set {
                this._IsIgnored = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(26)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33095)), (876U), null)]
        [Sdk.Reflection.NameHashAttribute(924068224U)]
        public Boolean IsInSuperShotAnimation {
            get {
                return this._IsInSuperShotAnimation;
            }
            set {
                this._IsInSuperShotAnimation = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(34)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33095)), (877U), null)]
        [Sdk.Reflection.NameHashAttribute(3993933353U)]
        public Boolean IsUsingPaceControl {
            get {
                return this._IsUsingPaceControl;
            }
            set {
                this._IsUsingPaceControl = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(39)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33095)), (878U), null)]
        [Sdk.Reflection.NameHashAttribute(2118446853U)]
        public Boolean IsDifficultyBoosted {
            get {
                return this._IsDifficultyBoosted;
            }
            set {
                this._IsDifficultyBoosted = value;
            }
        }

        /// <summary>
        /// Setting this flag does not start BlueCardSecondsToSuspensionEnd; the countdown must be
        /// written separately.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(23)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33095)), (879U), null)]
        [Sdk.Reflection.NameHashAttribute(1572755602U)]
        public Boolean IsBlueCarded {
            get {
                return this._IsBlueCarded;
            }
            set {
                this._IsBlueCarded = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(37)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33095)), (880U), null)]
        [Sdk.Reflection.NameHashAttribute(3337279762U)]
        public Boolean IsManOfTheMatch {
            get {
                return this._IsManOfTheMatch;
            }
            set {
                this._IsManOfTheMatch = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(18)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33095)), (881U), null)]
        [Sdk.Reflection.NameHashAttribute(448289511U)]
        public Boolean IsWall {
            get {
                return this._IsWall;
            }
            set {
                this._IsWall = value;
            }
        }

        /// <summary>
        /// Left and right foot kicking are separate flags with no mutual reset. Setting
        /// IsLeftFootKicking to true leaves IsRightFootKicking unchanged.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(28)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33095)), (882U), null)]
        [Sdk.Reflection.NameHashAttribute(982829213U)]
        public Boolean IsLeftFootKicking {
            get {
                return this._IsLeftFootKicking;
            }
            set {
                this._IsLeftFootKicking = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(17)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33095)), (883U), null)]
        [Sdk.Reflection.NameHashAttribute(1118468559U)]
        public Boolean IsLeftFooted {
            get {
                return this._IsLeftFooted;
            }
            set {
                this._IsLeftFooted = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(35)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33095)), (884U), null)]
        [Sdk.Reflection.NameHashAttribute(1029886796U)]
        public Boolean IsSliding {
            get {
                return this._IsSliding;
            }
            set {
                this._IsSliding = value;
            }
        }

        /// <summary>
        /// No link to the yellow-card or red-card minute counters, so the flag and the minutes can
        /// disagree.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(22)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33095)), (885U), null)]
        [Sdk.Reflection.NameHashAttribute(114081863U)]
        public Boolean IsRedCarded {
            get {
                return this._IsRedCarded;
            }
            set {
                this._IsRedCarded = value;
            }
        }

        /// <summary>
        /// A stored flag, not computed from ShortTermFatigue or LongTermFatigue; a player with high
        /// fatigue values still reads false until it is set.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(38)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33095)), (886U), null)]
        [Sdk.Reflection.NameHashAttribute(2020148922U)]
        public Boolean IsPlayerTired {
            get {
                return this._IsPlayerTired;
            }
            set {
                this._IsPlayerTired = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(33)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33095)), (887U), null)]
        [Sdk.Reflection.NameHashAttribute(2144621577U)]
        public Boolean IsSprinting {
            get {
                return this._IsSprinting;
            }
            set {
                this._IsSprinting = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(24)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33095)), (888U), null)]
        [Sdk.Reflection.NameHashAttribute(4056161557U)]
        public Boolean IsSubbedInAsSuperSub {
            get {
                return this._IsSubbedInAsSuperSub;
            }
            set {
                this._IsSubbedInAsSuperSub = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(29)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33095)), (889U), null)]
        [Sdk.Reflection.NameHashAttribute(3001462303U)]
        public Boolean HasLimitedAiBehavior {
            get {
                return this._HasLimitedAiBehavior;
            }
            set {
                this._HasLimitedAiBehavior = value;
            }
        }

        /// <summary>
        /// IsTeamOnDefense and IsTeamOnOffense are two independent fields. Both read false on a
        /// fresh object, and nothing stops both being true.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(32)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33095)), (890U), null)]
        [Sdk.Reflection.NameHashAttribute(1365009899U)]
        public Boolean IsTeamOnDefense {
            get {
                return this._IsTeamOnDefense;
            }
            set {
                this._IsTeamOnDefense = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(19)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33095)), (891U), null)]
        [Sdk.Reflection.NameHashAttribute(3081534786U)]
        public Boolean IsOffside {
            get {
                return this._IsOffside;
            }
            set {
                this._IsOffside = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(16)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33095)), (892U), null)]
        [Sdk.Reflection.NameHashAttribute(457014180U)]
        public Boolean IsInCelebration {
            get {
                return this._IsInCelebration;
            }
            set {
                this._IsInCelebration = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(25)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33095)), (893U), null)]
        [Sdk.Reflection.NameHashAttribute(2566091848U)]
        public Boolean IsInPossession {
            get {
                return this._IsInPossession;
            }
            set {
                this._IsInPossession = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(27)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33095)), (894U), null)]
        [Sdk.Reflection.NameHashAttribute(2590281969U)]
        public Boolean IsRightFootKicking {
            get {
                return this._IsRightFootKicking;
            }
            set {
                this._IsRightFootKicking = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(15)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33095)), (895U), null)]
        [Sdk.Reflection.NameHashAttribute(3612741989U)]
        public Boolean IsInPaintRun {
            get {
                return this._IsInPaintRun;
            }
            set {
                this._IsInPaintRun = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(40)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33095)), (896U), null)]
        [Sdk.Reflection.NameHashAttribute(2809762931U)]
        public Boolean IsDifficultyReduced {
            get {
                return this._IsDifficultyReduced;
            }
            set {
                this._IsDifficultyReduced = value;
            }
        }

        /// <summary>
        /// Flipping this flag leaves IsTeamOnDefense unchanged, so a writer switching a side from
        /// defense to offense must set both.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(31)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33095)), (897U), null)]
        [Sdk.Reflection.NameHashAttribute(671196850U)]
        public Boolean IsTeamOnOffense {
            get {
                return this._IsTeamOnOffense;
            }
            set {
                this._IsTeamOnOffense = value;
            }
        }

        /// <summary>
        /// Plain flag with no check against ControllerId or IsIgnored. More than one PlayerState
        /// can report true at once, as this class holds no shared state between instances.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(30)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33095)), (898U), null)]
        [Sdk.Reflection.NameHashAttribute(1077220759U)]
        public Boolean IsPrimaryPlayer {
            get {
                return this._IsPrimaryPlayer;
            }
            set {
                this._IsPrimaryPlayer = value;
            }
        }
    }
}
