using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;

namespace Frostbite.TormetroJuegoShared
{
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.TormetroJuegoDataShared.JuegoLoopControl, which is built instead
    /// <summary>
    /// Twelve bytes at 4-byte alignment: the uint at 0, the int at 4, and two bytes at 8 and 9,
    /// then two bytes of padding.
    /// </summary>
    [TypeInfo(32837, 4, 12)]
    [TypeInternalFlags(32)]
    [NameHash(149534566)]
    [TypeGuid("c0db7e09-95eb-66eb-245e-871f839593f0")]
    [TypeSignature(2901100718)]
    [ArrayGuid("c0db7e09-95eb-66eb-245e-871f839593f1")]
    [ArraySignature(2901100718)]
    [ArrayName("JuegoLoopControl[]")]
    public struct JuegoLoopControl
    {
        /// <summary>
        /// Every struct here declares FieldFlagChanged0 with the same name hash 20281195; it is
        /// stored in the data like any other field, so it cannot be dropped without changing the
        /// layout size.
        /// </summary>
        private uint _EnabledData;
        /// <summary>
        /// TimeLimitTicks is signed, so a negative value can be stored; at 0, the default, its
        /// meaning comes from the engine.
        /// </summary>
        private int _TimeLimitTicks;
        private byte _FieldFlagChanged0;
        private byte _MaxRestarts;

        [FieldTypeInfo(33287, 0, null)]
        [FieldIndex(0)]
        [NameHash(2265138023)]
        public uint EnabledData { get => _EnabledData; set => _EnabledData = value; }

        [FieldTypeInfo(33255, 4, null)]
        [FieldIndex(2)]
        [NameHash(2773084603)]
        public int TimeLimitTicks { get => _TimeLimitTicks; set => _TimeLimitTicks = value; }

        [FieldTypeInfo(33159, 8, null)]
        [FieldIndex(3)]
        [NameHash(20281195)]
        public byte FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }

        /// <summary>
        /// MaxRestarts has FieldIndex 1 but sits last at offset 9; the field index and the offset
        /// order are separate, and both must be kept as given.
        /// </summary>
        [FieldTypeInfo(33159, 9, null)]
        [FieldIndex(1)]
        [NameHash(4080549734)]
        public byte MaxRestarts { get => _MaxRestarts; set => _MaxRestarts = value; }

        /// <summary>
        /// All members are set to zero explicitly, since a struct constructor must assign every
        /// field before it returns.
        /// </summary>
        public JuegoLoopControl()
        {
            _EnabledData = 0;
            _TimeLimitTicks = 0;
            _FieldFlagChanged0 = 0;
            _MaxRestarts = 0;
        }
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.TormetroJuegoDataShared.JuegoModeConfigData, which is built instead
    // TypeInfo2 Size: 56
    // TypeInfo2 Alignment: 8
    [TypeInfo(99, 8, 56)]
    [TypeInternalFlags(96)]
    [NameHash(3216439685)]
    [TypeGuid("91a212bb-8505-f7e0-dcae-ceb05b3b0c69")]
    [TypeSignature(1813766021)]
    [ArrayGuid("91a212bb-8505-f7e0-dcae-ceb05b3b0c6a")]
    [ArraySignature(1813766021)]
    [ArrayName("JuegoModeConfigData[]")]
    public class JuegoModeConfigData : DataContainer
    {
        /// <summary>
        /// The two pointer references occupy offsets 24 and 32; the DataContainer base presumably
        /// fills the bytes before offset 24 of the 56-byte layout.
        /// </summary>
        private PointerRef _ActiveMode;
        private PointerRef _ActiveCategory;

        [FieldTypeInfo(99, 24, typeof(JuegoSkillGameModeDescription))]
        [FieldIndex(0)]
        [NameHash(518869306)]
        public PointerRef ActiveMode { get => _ActiveMode; set => _ActiveMode = value; }

        [FieldTypeInfo(99, 32, typeof(JuegoSkillGameCategory))]
        [FieldIndex(1)]
        [NameHash(2812227940)]
        public PointerRef ActiveCategory { get => _ActiveCategory; set => _ActiveCategory = value; }

        /// <summary>
        /// Offsets run 24, 32, then 40 to 52 out of declaration order; the reader places each field
        /// by its stated offset, so offsets must match the engine layout, not the order of members
        /// in this class.
        /// </summary>
        [FieldTypeInfo(33287, 44, null)]
        [FieldIndex(4)]
        [NameHash(2098048414)]
        public uint ActivePropScene { get => _ActivePropScene; set => _ActivePropScene = value; }

        [FieldTypeInfo(33287, 48, null)]
        [FieldIndex(2)]
        [NameHash(229141477)]
        public uint ActiveBallIndex { get => _ActiveBallIndex; set => _ActiveBallIndex = value; }

        [FieldTypeInfo(33287, 52, null)]
        [FieldIndex(3)]
        [NameHash(1991075481)]
        public uint ActivePropSceneIndex { get => _ActivePropSceneIndex; set => _ActivePropSceneIndex = value; }

        [FieldTypeInfo(33287, 40, null)]
        [FieldIndex(5)]
        [NameHash(838648256)]
        public uint PlayListIndex { get => _PlayListIndex; set => _PlayListIndex = value; }

        /// <summary>
        /// The three indices start at 4294967295 (uint.MaxValue, all bits set) rather than 0, so an
        /// unset index stays distinct from the valid first slot 0; keep this sentinel when adding
        /// index fields here.
        /// </summary>
        private uint _ActivePropScene = 4294967295;
        private uint _ActiveBallIndex = 4294967295;
        private uint _ActivePropSceneIndex = 4294967295;
        /// <summary>
        /// PlayListIndex has no initializer, so it starts at 0 (a real first entry), unlike the
        /// three sentinel indices above.
        /// </summary>
        private uint _PlayListIndex;
    }
#endif

    /// <summary>
    /// Twelve bytes: two uint words at 0 and 4, then the flag byte at 8, padded.
    /// </summary>
    [TypeInfo(32837, 4, 12)]
    [TypeInternalFlags(32)]
    [NameHash(2174949769)]
    [TypeGuid("c289ad17-e391-577d-c9fa-f29e66ff79a3")]
    [TypeSignature(17914295)]
    [ArrayGuid("c289ad17-e391-577d-c9fa-f29e66ff79a4")]
    [ArraySignature(17914295)]
    [ArrayName("JuegoGameOptions[]")]
    public struct JuegoGameOptions
    {
        private uint _OverridesData;
        private uint _KickErrorOptionsData;
        private byte _FieldFlagChanged0;

        [FieldTypeInfo(33287, 0, null)]
        [FieldIndex(0)]
        [NameHash(227580361)]
        public uint OverridesData { get => _OverridesData; set => _OverridesData = value; }

        [FieldTypeInfo(33287, 4, null)]
        [FieldIndex(1)]
        [NameHash(2506772121)]
        public uint KickErrorOptionsData { get => _KickErrorOptionsData; set => _KickErrorOptionsData = value; }

        [FieldTypeInfo(33159, 8, null)]
        [FieldIndex(2)]
        [NameHash(20281195)]
        public byte FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }

        public JuegoGameOptions()
        {
            _OverridesData = 0;
            _KickErrorOptionsData = 0;
            _FieldFlagChanged0 = 0;
        }
    }

    /// <summary>
    /// Sixty bytes: a 24-byte AudioAnticipationSetup at 0, two 12-byte ActorIds at 24 and 36, a
    /// TeamSide at 48, the int at 52 and the flag byte at 56, padded to 60.
    /// </summary>
    [TypeInfo(32837, 4, 60)]
    [TypeInternalFlags(32)]
    [NameHash(1529173957)]
    [TypeGuid("a236f48c-e67f-f437-a2d0-97c0cb15ec89")]
    [TypeSignature(1454823232)]
    [ArrayGuid("a236f48c-e67f-f437-a2d0-97c0cb15ec8a")]
    [ArraySignature(1454823232)]
    [ArrayName("InPlayStateSetup[]")]
    public struct InPlayStateSetup
    {
        /// <summary>
        /// The nested struct is stored inline, so a change to the size of AudioAnticipationSetup
        /// shifts every later offset in this struct.
        /// </summary>
        private AudioAnticipationSetup _AudioAnticipationSetup;
        private Frostbite.RalteRenBaseShared.ActorId _LastPossessionPlayerId;
        private Frostbite.RalteRenBaseShared.ActorId _LastTouchPlayerId;
        private Frostbite.RalteRenBaseShared.TeamSide _BackPassingTeam;
        private int _PossessionId;
        private byte _FieldFlagChanged0;

        [FieldTypeInfo(32837, 0, null)]
        [FieldIndex(4)]
        [NameHash(1642167296)]
        public AudioAnticipationSetup AudioAnticipationSetup { get => _AudioAnticipationSetup; set => _AudioAnticipationSetup = value; }

        [FieldTypeInfo(32837, 24, null)]
        [FieldIndex(2)]
        [NameHash(4140206176)]
        public Frostbite.RalteRenBaseShared.ActorId LastPossessionPlayerId { get => _LastPossessionPlayerId; set => _LastPossessionPlayerId = value; }

        [FieldTypeInfo(32837, 36, null)]
        [FieldIndex(1)]
        [NameHash(2595030963)]
        public Frostbite.RalteRenBaseShared.ActorId LastTouchPlayerId { get => _LastTouchPlayerId; set => _LastTouchPlayerId = value; }

        [FieldTypeInfo(33035, 48, null)]
        [FieldIndex(0)]
        [NameHash(4259405209)]
        public Frostbite.RalteRenBaseShared.TeamSide BackPassingTeam { get => _BackPassingTeam; set => _BackPassingTeam = value; }

        [FieldTypeInfo(33255, 52, null)]
        [FieldIndex(3)]
        [NameHash(3098709077)]
        public int PossessionId { get => _PossessionId; set => _PossessionId = value; }

        [FieldTypeInfo(33159, 56, null)]
        [FieldIndex(5)]
        [NameHash(20281195)]
        public byte FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }

        public InPlayStateSetup()
        {
            _FieldFlagChanged0 = 0;
            // Each nested struct is built through its own constructor so that its non-zero
            // defaults (None and Invalid enum values) apply instead of an all-zero value.
            _AudioAnticipationSetup = new AudioAnticipationSetup();
            _LastPossessionPlayerId = new Frostbite.RalteRenBaseShared.ActorId();
            _LastTouchPlayerId = new Frostbite.RalteRenBaseShared.ActorId();
            _BackPassingTeam = Frostbite.RalteRenBaseShared.TeamSide.TeamSide_None;
            // PossessionId starts at -1, not 0, so "no possession yet" is distinct from possession
            // 0; code comparing or incrementing it must expect the negative start.
            _PossessionId = -1;
        }
    }

    /// <summary>
    /// Twenty bytes: a 12-byte ActorId at 0, the set-play type at 12, and three single bytes at 16
    /// to 18, padded to 20.
    /// </summary>
    [TypeInfo(32837, 4, 20)]
    [TypeInternalFlags(32)]
    [NameHash(4024114394)]
    [TypeGuid("a812937a-c725-73be-8549-49c23a978652")]
    [TypeSignature(937546767)]
    [ArrayGuid("a812937a-c725-73be-8549-49c23a978653")]
    [ArraySignature(937546767)]
    [ArrayName("StartingSetplaySetup[]")]
    public struct StartingSetplaySetup
    {
        private Frostbite.RalteRenBaseShared.ActorId _SetplayTakerId;
        private Frostbite.RalteRenBaseShared.SetplayType _StartingSetplayOverride;
        private byte _FieldFlagChanged0;
        private bool _SetplayPositionOverride;
        private bool _SetplayStartOnChoreo;

        [FieldTypeInfo(32837, 0, null)]
        [FieldIndex(3)]
        [NameHash(3201369860)]
        public Frostbite.RalteRenBaseShared.ActorId SetplayTakerId { get => _SetplayTakerId; set => _SetplayTakerId = value; }

        [FieldTypeInfo(33035, 12, null)]
        [FieldIndex(0)]
        [NameHash(1869800796)]
        public Frostbite.RalteRenBaseShared.SetplayType StartingSetplayOverride { get => _StartingSetplayOverride; set => _StartingSetplayOverride = value; }

        [FieldTypeInfo(33159, 16, null)]
        [FieldIndex(4)]
        [NameHash(20281195)]
        public byte FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }

        [FieldTypeInfo(33095, 17, null)]
        [FieldIndex(1)]
        [NameHash(3386411362)]
        public bool SetplayPositionOverride { get => _SetplayPositionOverride; set => _SetplayPositionOverride = value; }

        [FieldTypeInfo(33095, 18, null)]
        [FieldIndex(2)]
        [NameHash(4189199664)]
        public bool SetplayStartOnChoreo { get => _SetplayStartOnChoreo; set => _SetplayStartOnChoreo = value; }

        public StartingSetplaySetup()
        {
            _FieldFlagChanged0 = 0;
            _SetplayPositionOverride = false;
            _SetplayStartOnChoreo = false;
            _SetplayTakerId = new Frostbite.RalteRenBaseShared.ActorId();
            // SetplayType_None means no starting set-play override; the two bool flags below
            // default to false alongside it.
            _StartingSetplayOverride = Frostbite.RalteRenBaseShared.SetplayType.SetplayType_None;
        }
    }

    /// <summary>
    /// Twenty-four bytes: an enum, three floats and a TeamSide at 4-byte steps from 0 to 16, then
    /// the flag byte at 20.
    /// </summary>
    [TypeInfo(32837, 4, 24)]
    [TypeInternalFlags(32)]
    [NameHash(1642167296)]
    [TypeGuid("5a1d7d13-35d4-1866-abbd-ccbae29a1dc9")]
    [TypeSignature(2389667025)]
    [ArrayGuid("5a1d7d13-35d4-1866-abbd-ccbae29a1dca")]
    [ArraySignature(2389667025)]
    [ArrayName("AudioAnticipationSetup[]")]
    public struct AudioAnticipationSetup
    {
        private Frostbite.RalteRenBaseShared.AnticipationType _AnticipationType;
        private float _PressureOnPlayer;
        private float _Score;
        private float _ShootingScore;
        private Frostbite.RalteRenBaseShared.TeamSide _Team;
        private byte _FieldFlagChanged0;

        [FieldTypeInfo(33035, 0, null)]
        [FieldIndex(4)]
        [NameHash(1784902555)]
        public Frostbite.RalteRenBaseShared.AnticipationType AnticipationType { get => _AnticipationType; set => _AnticipationType = value; }

        [FieldTypeInfo(33383, 4, null)]
        [FieldIndex(2)]
        [NameHash(2612970970)]
        public float PressureOnPlayer { get => _PressureOnPlayer; set => _PressureOnPlayer = value; }

        [FieldTypeInfo(33383, 8, null)]
        [FieldIndex(0)]
        [NameHash(1480851835)]
        public float Score { get => _Score; set => _Score = value; }

        [FieldTypeInfo(33383, 12, null)]
        [FieldIndex(1)]
        [NameHash(3042135347)]
        public float ShootingScore { get => _ShootingScore; set => _ShootingScore = value; }

        [FieldTypeInfo(33035, 16, null)]
        [FieldIndex(3)]
        [NameHash(396799313)]
        public Frostbite.RalteRenBaseShared.TeamSide Team { get => _Team; set => _Team = value; }

        [FieldTypeInfo(33159, 20, null)]
        [FieldIndex(5)]
        [NameHash(20281195)]
        public byte FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }

        public AudioAnticipationSetup()
        {
            _PressureOnPlayer = 0f;
            _Score = 0f;
            _ShootingScore = 0f;
            _FieldFlagChanged0 = 0;
            // AnticipationType_Invalid with TeamSide_None marks an empty anticipation; the three
            // scores start at 0.
            _AnticipationType = Frostbite.RalteRenBaseShared.AnticipationType.AnticipationType_Invalid;
            _Team = Frostbite.RalteRenBaseShared.TeamSide.TeamSide_None;
        }
    }

    /// <summary>
    /// Only two single bytes with 1-byte alignment, so arrays of this struct pack at 2 bytes per
    /// element.
    /// </summary>
    [TypeInfo(32837, 1, 2)]
    [TypeInternalFlags(32)]
    [NameHash(3238487701)]
    [TypeGuid("6fc43d40-f9cd-c96a-ecdd-6d436accaf1f")]
    [TypeSignature(1138835177)]
    [ArrayGuid("6fc43d40-f9cd-c96a-ecdd-6d436accaf20")]
    [ArraySignature(1138835177)]
    [ArrayName("JuegoUserSetup[]")]
    public struct JuegoUserSetup
    {
        private bool _AllowUserOverride;
        private byte _FieldFlagChanged0;

        [FieldTypeInfo(33095, 0, null)]
        [FieldIndex(0)]
        [NameHash(1012144770)]
        public bool AllowUserOverride { get => _AllowUserOverride; set => _AllowUserOverride = value; }

        [FieldTypeInfo(33159, 1, null)]
        [FieldIndex(1)]
        [NameHash(20281195)]
        public byte FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }

        public JuegoUserSetup()
        {
            _AllowUserOverride = false;
            _FieldFlagChanged0 = 0;
        }
    }

    /// <summary>
    /// Eight bytes: the uint seed at 0, then the flag byte at 4 and FullyRandom at 5, padded to 8.
    /// </summary>
    [TypeInfo(32837, 4, 8)]
    [TypeInternalFlags(32)]
    [NameHash(2212983375)]
    [TypeGuid("78b42800-68fe-1876-02ed-5328d4e0c3dd")]
    [TypeSignature(4272118236)]
    [ArrayGuid("78b42800-68fe-1876-02ed-5328d4e0c3de")]
    [ArraySignature(4272118236)]
    [ArrayName("JuegoRandSetup[]")]
    public struct JuegoRandSetup
    {
        private uint _RandomSeed;
        private byte _FieldFlagChanged0;
        private bool _FullyRandom;

        [FieldTypeInfo(33287, 0, null)]
        [FieldIndex(1)]
        [NameHash(1883485964)]
        public uint RandomSeed { get => _RandomSeed; set => _RandomSeed = value; }

        [FieldTypeInfo(33159, 4, null)]
        [FieldIndex(2)]
        [NameHash(20281195)]
        public byte FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }

        [FieldTypeInfo(33095, 5, null)]
        [FieldIndex(0)]
        [NameHash(4101104593)]
        public bool FullyRandom { get => _FullyRandom; set => _FullyRandom = value; }

        public JuegoRandSetup()
        {
            _FieldFlagChanged0 = 0;
            // The default seed 123456789 is paired with FullyRandom = true; the seed only fixes
            // the outcome once FullyRandom is turned off.
            _RandomSeed = 123456789;
            _FullyRandom = true;
        }
    }

    [TypeInfo(32837, 4, 8)]
    [TypeInternalFlags(32)]
    [NameHash(1134682853)]
    [TypeGuid("c19dc8ee-5a10-6cd1-65d7-d34ed6b06ad5")]
    [TypeSignature(414036025)]
    [ArrayGuid("c19dc8ee-5a10-6cd1-65d7-d34ed6b06ad6")]
    [ArraySignature(414036025)]
    [ArrayName("JuegoTeamSetup[]")]
    public struct JuegoTeamSetup
    {
        private uint _OptionsData;
        private byte _FieldFlagChanged0;

        [FieldTypeInfo(33287, 0, null)]
        [FieldIndex(0)]
        [NameHash(856637248)]
        public uint OptionsData { get => _OptionsData; set => _OptionsData = value; }

        [FieldTypeInfo(33159, 4, null)]
        [FieldIndex(1)]
        [NameHash(20281195)]
        public byte FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }

        public JuegoTeamSetup()
        {
            _OptionsData = 0;
            _FieldFlagChanged0 = 0;
        }
    }

    /// <summary>
    /// Twenty-four bytes; the two DisabledGoalType words at 8 and 16 are separated by the
    /// starting-side enum at 12, so their offsets cannot be merged.
    /// </summary>
    [TypeInfo(32837, 4, 24)]
    [TypeInternalFlags(32)]
    [NameHash(904656567)]
    [TypeGuid("6bcf3076-b3db-00ab-cd06-0678b3f27a65")]
    [TypeSignature(1327352103)]
    [ArrayGuid("6bcf3076-b3db-00ab-cd06-0678b3f27a66")]
    [ArraySignature(1327352103)]
    [ArrayName("JuegoRulesSetup[]")]
    public struct JuegoRulesSetup
    {
        private Frostbite.RalteRenBaseShared.TeamSide _TeamFirstHalfKickoff;
        private int _StartInputDelayTick;
        private uint _DisabledGoalTypeHomeData;
        private global::Frostbite.TormetroGameplayToolsShared.FieldLengthSide _HomeTeamStartingFieldLengthSide;
        private uint _DisabledGoalTypeAwayData;
        private byte _FieldFlagChanged0;
        private bool _SwapSidesForEachHalf;

        [FieldTypeInfo(33035, 0, null)]
        [FieldIndex(0)]
        [NameHash(2265676126)]
        public Frostbite.RalteRenBaseShared.TeamSide TeamFirstHalfKickoff { get => _TeamFirstHalfKickoff; set => _TeamFirstHalfKickoff = value; }

        [FieldTypeInfo(33255, 4, null)]
        [FieldIndex(5)]
        [NameHash(1068219316)]
        public int StartInputDelayTick { get => _StartInputDelayTick; set => _StartInputDelayTick = value; }

        [FieldTypeInfo(33287, 8, null)]
        [FieldIndex(3)]
        [NameHash(4043280977)]
        public uint DisabledGoalTypeHomeData { get => _DisabledGoalTypeHomeData; set => _DisabledGoalTypeHomeData = value; }

        [FieldTypeInfo(33035, 12, null)]
        [FieldIndex(1)]
        [NameHash(1345327944)]
        public global::Frostbite.TormetroGameplayToolsShared.FieldLengthSide HomeTeamStartingFieldLengthSide { get => _HomeTeamStartingFieldLengthSide; set => _HomeTeamStartingFieldLengthSide = value; }

        [FieldTypeInfo(33287, 16, null)]
        [FieldIndex(4)]
        [NameHash(3968450426)]
        public uint DisabledGoalTypeAwayData { get => _DisabledGoalTypeAwayData; set => _DisabledGoalTypeAwayData = value; }

        [FieldTypeInfo(33159, 20, null)]
        [FieldIndex(6)]
        [NameHash(20281195)]
        public byte FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }

        [FieldTypeInfo(33095, 21, null)]
        [FieldIndex(2)]
        [NameHash(4008236421)]
        public bool SwapSidesForEachHalf { get => _SwapSidesForEachHalf; set => _SwapSidesForEachHalf = value; }

        public JuegoRulesSetup()
        {
            _StartInputDelayTick = 0;
            _DisabledGoalTypeHomeData = 0;
            _DisabledGoalTypeAwayData = 0;
            _FieldFlagChanged0 = 0;
            _TeamFirstHalfKickoff = Frostbite.RalteRenBaseShared.TeamSide.TeamSide_None;
            // FieldLengthSide_InvalidLengthSide marks "not chosen"; a reader of this struct must treat it as
            // unset rather than as a real end of the pitch.
            _HomeTeamStartingFieldLengthSide = global::Frostbite.TormetroGameplayToolsShared.FieldLengthSide.FieldLengthSide_InvalidLengthSide;
            // Swapping ends each half is on by default, the only rules flag set true; the kickoff
            // team and starting side default to None and Invalid.
            _SwapSidesForEachHalf = true;
        }
    }

}
