/*
 * Holds a flat set of debug settings for a match: intro scenes, match rules, skip options and a
 * preset game start state. Each setting has a property whose getter and setter only read and write
 * its backing field. Many values come in pairs: a value plus a bool with the same name and
 * _OverrideEnabled added. The two halves are separate settings, and nothing in the class links
 * them or checks ranges. FieldIndex gives every property a number from 0 to 54, each used once, in
 * an order unrelated to declaration order, so a new setting needs an unused index.
 */
namespace Frostbite.SolneFen
{
    using System.Runtime;
    using Sdk.Reflection;

    /// <summary>
    /// The attributes attach reflection metadata for the class and for its array form: name hashes,
    /// GUIDs and signatures. TypeSignature and ArraySignature carry the same value, and ArrayName
    /// is the class name with brackets, so a rename touches both the class name and ArrayName.
    /// </summary>
    [TypeInfo(99, 8, 160)]
    [TypeInternalFlags(224)]
    [NameHash(3857112675u)]
    [TypeGuid("42ad7655-4886-55b5-a47c-2cb21d5b1d12")]
    [TypeSignature(3918601023u)]
    [ArrayGuid("42ad7655-4886-55b5-a47c-2cb21d5b1d13")]
    [ArraySignature(3918601023u)]
    [ArrayName("DebugGameDbOverrides[]")]
    public class DebugGameDbOverrides : DebugSettings
    {
        /// <summary>
        /// The default ball position is (35, 35). It belongs to the StartGameCondition group but
        /// has no override flag of its own, unlike SetplayType and PlayerIdAtBall.
        /// </summary>
        private Frostbite.Reflection.Vec2 _StartGameCondition_BallPosition = new Frostbite.Reflection.Vec2 { x = 35f, y = 35f };
        private int _StartGameCondition_SubOffActor2Id = 20;
        /// <summary>
        /// Defaults to 65, the same value as SubTime4, so the last slot's default time equals it.
        /// Nothing makes any SubTime stay at or below this value.
        /// </summary>
        private int _StartGameCondition_MinuteOfGame = 65;
        /// <summary>
        /// The SubOff, SubOn and SubTime fields form five numbered slots, 0 to 4. The default times
        /// rise across the slots (15, 25, 33, 52, 65), but nothing keeps them sorted, so they can
        /// be set in any order.
        /// </summary>
        private int _StartGameCondition_SubTime0 = 15;
        /// <summary>
        /// Slot 0 defaults to off-id 5, on-id 12 and time 15. On-id 12 also equals the default
        /// PlayerIdAtBall, but the class does not tie the two together.
        /// </summary>
        private int _StartGameCondition_SubOnActor0Id = 12;
        private int _StartGameCondition_SubOnActor4Id = 31;
        private int _StartGameCondition_SubOnActor1Id = 13;
        private int _StartGameCondition_SubOffActor0Id = 5;
        private int _StartGameCondition_SubTime2 = 33;
        /// <summary>
        /// Defaults to 1. It is the only value whose override flag starts as true.
        /// </summary>
        private int _StartGameCondition_SetplayType = 1;
        /// <summary>
        /// Five matches the five numbered slots, but the setter accepts any int, and this class has
        /// no slot fields beyond slot 4 to back a larger count.
        /// </summary>
        private int _StartGameCondition_NumberOfSubs = 5;
        /// <summary>
        /// The only negative default among the int fields; every other int field starts at zero or
        /// above.
        /// </summary>
        private int _SchoolMode = -1;
        private int _StartGameCondition_SubTime1 = 25;
        private int _StartGameCondition_SubTime4 = 65;
        private int _StartGameCondition_SubOffActor4Id = 25;
        private int _StartGameCondition_SubOnActor2Id = 30;
        private int _StartGameCondition_SubTime3 = 52;
        private int _StartGameCondition_SubOffActor3Id = 8;
        private int _StartGameCondition_SubOffActor1Id = 4;
        private int _StartGameCondition_SubOnActor3Id = 16;
        private int _StartGameCondition_PlayerIdAtBall = 12;
        /// <summary>
        /// Defaults to 0, as do EnableSkipOptionsFor, RefereeStrictness and BehaviorToggle below.
        /// </summary>
        private int _StartGameCondition_TeamStartPossession = 0;
        private int _EnableSkipOptionsFor = 0;
        private int _RefereeStrictness = 0;
        private int _BehaviorToggle = 0;
        /// <summary>
        /// Bool settings start here. Each X_OverrideEnabled flag except
        /// StartGameCondition_OverrideEnabled has a matching X field, and in FieldIndex order the
        /// flag sits just before its value. For example, UseTunnelScene_OverrideEnabled is 0 and
        /// UseTunnelScene is 1.
        /// </summary>
        private bool _IsInstallMatch_OverrideEnabled = false;
        private bool _IsHoldToSkipFeatureEnabled = false;
        private bool _IsHoldToSkipFeatureEnabled_OverrideEnabled = false;
        private bool _UseTunnelScene_OverrideEnabled = false;
        private bool _IsInstallMatch = false;
        private bool _DisableInGameAdjustments = false;
        private bool _UseKidsInIntro = false;
        private bool _IsInternationalMatch_OverrideEnabled = false;
        private bool _UseBallPlinth = false;
        private bool _IsProfessionalFoulsEnabled_OverrideEnabled = false;
        private bool _UseSSFIntroWalk_OverrideEnabled = false;
        private bool _RandomizeVoltaPowers = false;
        private bool _UseTunnelScene = false;
        private bool _UseTeamPortrait_OverrideEnabled = false;
        private bool _UseSSFIntroWalk = false;
        private bool _UseAnthemIdle_OverrideEnabled = false;
        private bool _UseTeamPortrait = false;
        private bool _UseKidsInIntro_OverrideEnabled = false;
        private bool _UseAnthemIdle = false;
        private bool _IsIcelandClapAvailableForHomeTeam = false;
        private bool _IsProfessionalFoulsEnabled = false;
        private bool _UseBallPlinth_OverrideEnabled = false;
        private bool _IsInternationalMatch = false;
        /// <summary>
        /// The only bool that defaults to true. SetplayType's own flag is therefore on while the
        /// group flag StartGameCondition_OverrideEnabled is off.
        /// </summary>
        private bool _StartGameCondition_SetplayType_OverrideEnabled = true;
        /// <summary>
        /// A group flag with no single matching value. Its FieldIndex 26 comes directly before the
        /// contiguous StartGameCondition block at 27 to 49.
        /// </summary>
        private bool _StartGameCondition_OverrideEnabled = false;
        private bool _StartGameCondition_PlayerIdAtBall_OverrideEnabled = false;
        /// <summary>
        /// EnableSimulationMode, UseRealTimeHUD and RandomizeVoltaPowers have no override flag.
        /// They take FieldIndex 50 to 52, after the StartGameCondition block.
        /// </summary>
        private bool _EnableSimulationMode = false;
        private bool _UseRealTimeHUD = false;
        private bool _IsIcelandClapAvailableForHomeTeam_OverrideEnabled = false;
        /// <summary>
        /// The last declared field. The bools are declared in an order unrelated to their
        /// FieldIndex values, so moving a declaration does not change any index.
        /// </summary>
        private bool _RefereeStrictness_OverrideEnabled = false;

        #region Properties

        /// <summary>
        /// Index 27 opens the StartGameCondition block. The setter replaces the whole Vec2 and
        /// stores any coordinates without validation.
        /// </summary>
        [FieldIndex(27)]
        [FieldTypeInfo(32837, 24)]
        [NameHash(1190364790u)]
        public Frostbite.Reflection.Vec2 StartGameCondition_BallPosition
        {
            get => _StartGameCondition_BallPosition;
            set => _StartGameCondition_BallPosition = value;
        }

        /// <summary>
        /// Slot 2 off-id, index 41. Within every slot the indices run off-id, on-id, time; for
        /// example, slot 0 uses 35, 36 and 37.
        /// </summary>
        [FieldIndex(41)]
        [FieldTypeInfo(33255, 32)]
        [NameHash(2498955270u)]
        public int StartGameCondition_SubOffActor2Id
        {
            get => _StartGameCondition_SubOffActor2Id;
            set => _StartGameCondition_SubOffActor2Id = value;
        }

        /// <summary>
        /// Index 33, between PlayerIdAtBall at 32 and NumberOfSubs at 34.
        /// </summary>
        [FieldIndex(33)]
        [FieldTypeInfo(33255, 36)]
        [NameHash(958864473u)]
        public int StartGameCondition_MinuteOfGame
        {
            get => _StartGameCondition_MinuteOfGame;
            set => _StartGameCondition_MinuteOfGame = value;
        }

        [FieldIndex(37)]
        [FieldTypeInfo(33255, 40)]
        [NameHash(1499072677u)]
        public int StartGameCondition_SubTime0
        {
            get => _StartGameCondition_SubTime0;
            set => _StartGameCondition_SubTime0 = value;
        }

        /// <summary>
        /// Slot 0 on-id, index 36, between the slot's off-id at 35 and its time at 37.
        /// </summary>
        [FieldIndex(36)]
        [FieldTypeInfo(33255, 44)]
        [NameHash(958280673u)]
        public int StartGameCondition_SubOnActor0Id
        {
            get => _StartGameCondition_SubOnActor0Id;
            set => _StartGameCondition_SubOnActor0Id = value;
        }

        /// <summary>
        /// Slot 4 on-id, index 48; defaults to 31.
        /// </summary>
        [FieldIndex(48)]
        [FieldTypeInfo(33255, 48)]
        [NameHash(2346732475u)]
        public int StartGameCondition_SubOnActor4Id
        {
            get => _StartGameCondition_SubOnActor4Id;
            set => _StartGameCondition_SubOnActor4Id = value;
        }

        [FieldIndex(39)]
        [FieldTypeInfo(33255, 52)]
        [NameHash(4079906519u)]
        public int StartGameCondition_SubOnActor1Id
        {
            get => _StartGameCondition_SubOnActor1Id;
            set => _StartGameCondition_SubOnActor1Id = value;
        }

        /// <summary>
        /// Index 30, right after SetplayType at 29. It has no override flag and defaults to 0.
        /// </summary>
        [FieldIndex(30)]
        [FieldTypeInfo(33255, 56)]
        [NameHash(2542600978u)]
        public int StartGameCondition_TeamStartPossession
        {
            get => _StartGameCondition_TeamStartPossession;
            set => _StartGameCondition_TeamStartPossession = value;
        }

        [FieldIndex(35)]
        [FieldTypeInfo(33255, 60)]
        [NameHash(2780675786u)]
        public int StartGameCondition_SubOffActor0Id
        {
            get => _StartGameCondition_SubOffActor0Id;
            set => _StartGameCondition_SubOffActor0Id = value;
        }

        [FieldIndex(43)]
        [FieldTypeInfo(33255, 64)]
        [NameHash(2187741262u)]
        public int StartGameCondition_SubTime2
        {
            get => _StartGameCondition_SubTime2;
            set => _StartGameCondition_SubTime2 = value;
        }

        /// <summary>
        /// Index 29, right after its override flag at 28.
        /// </summary>
        [FieldIndex(29)]
        [FieldTypeInfo(33255, 68)]
        [NameHash(1250652776u)]
        public int StartGameCondition_SetplayType
        {
            get => _StartGameCondition_SetplayType;
            set => _StartGameCondition_SetplayType = value;
        }

        /// <summary>
        /// Index 24, with SchoolMode at 25; neither has an override flag.
        /// </summary>
        [FieldIndex(24)]
        [FieldTypeInfo(33255, 72)]
        [NameHash(1872489201u)]
        public int EnableSkipOptionsFor
        {
            get => _EnableSkipOptionsFor;
            set => _EnableSkipOptionsFor = value;
        }

        /// <summary>
        /// Index 34 sits just before the slot indices 35 to 49, which hold three values for each of
        /// five slots.
        /// </summary>
        [FieldIndex(34)]
        [FieldTypeInfo(33255, 76)]
        [NameHash(3295284675u)]
        public int StartGameCondition_NumberOfSubs
        {
            get => _StartGameCondition_NumberOfSubs;
            set => _StartGameCondition_NumberOfSubs = value;
        }

        /// <summary>
        /// Stores -1 by default. The setter takes any int, so negative values are stored and read
        /// back unchanged.
        /// </summary>
        [FieldIndex(25)]
        [FieldTypeInfo(33255, 80)]
        [NameHash(1732958166u)]
        public int SchoolMode
        {
            get => _SchoolMode;
            set => _SchoolMode = value;
        }

        [FieldIndex(40)]
        [FieldTypeInfo(33255, 84)]
        [NameHash(1171133146u)]
        public int StartGameCondition_SubTime1
        {
            get => _StartGameCondition_SubTime1;
            set => _StartGameCondition_SubTime1 = value;
        }

        /// <summary>
        /// Slot 4 time, index 49, the highest StartGameCondition index; defaults to 65.
        /// </summary>
        [FieldIndex(49)]
        [FieldTypeInfo(33255, 88)]
        [NameHash(3753767907u)]
        public int StartGameCondition_SubTime4
        {
            get => _StartGameCondition_SubTime4;
            set => _StartGameCondition_SubTime4 = value;
        }

        [FieldIndex(47)]
        [FieldTypeInfo(33255, 92)]
        [NameHash(2294315483u)]
        public int StartGameCondition_SubOffActor4Id
        {
            get => _StartGameCondition_SubOffActor4Id;
            set => _StartGameCondition_SubOffActor4Id = value;
        }

        [FieldIndex(42)]
        [FieldTypeInfo(33255, 96)]
        [NameHash(2368045675u)]
        public int StartGameCondition_SubOnActor2Id
        {
            get => _StartGameCondition_SubOnActor2Id;
            set => _StartGameCondition_SubOnActor2Id = value;
        }

        [FieldIndex(46)]
        [FieldTypeInfo(33255, 100)]
        [NameHash(3698436208u)]
        public int StartGameCondition_SubTime3
        {
            get => _StartGameCondition_SubTime3;
            set => _StartGameCondition_SubTime3 = value;
        }

        [FieldIndex(44)]
        [FieldTypeInfo(33255, 104)]
        [NameHash(868800289u)]
        public int StartGameCondition_SubOffActor3Id
        {
            get => _StartGameCondition_SubOffActor3Id;
            set => _StartGameCondition_SubOffActor3Id = value;
        }

        /// <summary>
        /// Index 21, directly after RefereeStrictness_OverrideEnabled at 20. Both sit outside the
        /// StartGameCondition block.
        /// </summary>
        [FieldIndex(21)]
        [FieldTypeInfo(33255, 108)]
        [NameHash(278296141u)]
        public int RefereeStrictness
        {
            get => _RefereeStrictness;
            set => _RefereeStrictness = value;
        }

        [FieldIndex(38)]
        [FieldTypeInfo(33255, 112)]
        [NameHash(3569735924u)]
        public int StartGameCondition_SubOffActor1Id
        {
            get => _StartGameCondition_SubOffActor1Id;
            set => _StartGameCondition_SubOffActor1Id = value;
        }

        /// <summary>
        /// Index 53; only DisableInGameAdjustments at 54 comes later.
        /// </summary>
        [FieldIndex(53)]
        [FieldTypeInfo(33255, 116)]
        [NameHash(4212891077u)]
        public int BehaviorToggle
        {
            get => _BehaviorToggle;
            set => _BehaviorToggle = value;
        }

        [FieldIndex(45)]
        [FieldTypeInfo(33255, 120)]
        [NameHash(1017965254u)]
        public int StartGameCondition_SubOnActor3Id
        {
            get => _StartGameCondition_SubOnActor3Id;
            set => _StartGameCondition_SubOnActor3Id = value;
        }

        /// <summary>
        /// Index 32, after its override flag at 31. Its default of 12 equals SubOnActor0Id's
        /// default.
        /// </summary>
        [FieldIndex(32)]
        [FieldTypeInfo(33255, 124)]
        [NameHash(2231966033u)]
        public int StartGameCondition_PlayerIdAtBall
        {
            get => _StartGameCondition_PlayerIdAtBall;
            set => _StartGameCondition_PlayerIdAtBall = value;
        }

        /// <summary>
        /// Index 14, just before IsInstallMatch at 15.
        /// </summary>
        [FieldIndex(14)]
        [FieldTypeInfo(33095, 128)]
        [NameHash(4011861987u)]
        public bool IsInstallMatch_OverrideEnabled
        {
            get => _IsInstallMatch_OverrideEnabled;
            set => _IsInstallMatch_OverrideEnabled = value;
        }

        [FieldIndex(19)]
        [FieldTypeInfo(33095, 129)]
        [NameHash(3892749037u)]
        public bool IsHoldToSkipFeatureEnabled
        {
            get => _IsHoldToSkipFeatureEnabled;
            set => _IsHoldToSkipFeatureEnabled = value;
        }

        [FieldIndex(18)]
        [FieldTypeInfo(33095, 130)]
        [NameHash(3652857770u)]
        public bool IsHoldToSkipFeatureEnabled_OverrideEnabled
        {
            get => _IsHoldToSkipFeatureEnabled_OverrideEnabled;
            set => _IsHoldToSkipFeatureEnabled_OverrideEnabled = value;
        }

        /// <summary>
        /// Index 0, the lowest in the class, paired with UseTunnelScene at 1.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(33095, 131)]
        [NameHash(66457234u)]
        public bool UseTunnelScene_OverrideEnabled
        {
            get => _UseTunnelScene_OverrideEnabled;
            set => _UseTunnelScene_OverrideEnabled = value;
        }

        [FieldIndex(15)]
        [FieldTypeInfo(33095, 132)]
        [NameHash(800259325u)]
        public bool IsInstallMatch
        {
            get => _IsInstallMatch;
            set => _IsInstallMatch = value;
        }

        /// <summary>
        /// Index 54, the highest in the class. It has no override flag.
        /// </summary>
        [FieldIndex(54)]
        [FieldTypeInfo(33095, 133)]
        [NameHash(3363018907u)]
        public bool DisableInGameAdjustments
        {
            get => _DisableInGameAdjustments;
            set => _DisableInGameAdjustments = value;
        }

        [FieldIndex(9)]
        [FieldTypeInfo(33095, 134)]
        [NameHash(3201992360u)]
        public bool UseKidsInIntro
        {
            get => _UseKidsInIntro;
            set => _UseKidsInIntro = value;
        }

        [FieldIndex(16)]
        [FieldTypeInfo(33095, 135)]
        [NameHash(3492539877u)]
        public bool IsInternationalMatch_OverrideEnabled
        {
            get => _IsInternationalMatch_OverrideEnabled;
            set => _IsInternationalMatch_OverrideEnabled = value;
        }

        [FieldIndex(3)]
        [FieldTypeInfo(33095, 136)]
        [NameHash(1578982459u)]
        public bool UseBallPlinth
        {
            get => _UseBallPlinth;
            set => _UseBallPlinth = value;
        }

        [FieldIndex(22)]
        [FieldTypeInfo(33095, 137)]
        [NameHash(4146366109u)]
        public bool IsProfessionalFoulsEnabled_OverrideEnabled
        {
            get => _IsProfessionalFoulsEnabled_OverrideEnabled;
            set => _IsProfessionalFoulsEnabled_OverrideEnabled = value;
        }

        [FieldIndex(10)]
        [FieldTypeInfo(33095, 138)]
        [NameHash(9776308u)]
        public bool UseSSFIntroWalk_OverrideEnabled
        {
            get => _UseSSFIntroWalk_OverrideEnabled;
            set => _UseSSFIntroWalk_OverrideEnabled = value;
        }

        [FieldIndex(51)]
        [FieldTypeInfo(33095, 139)]
        [NameHash(695974614u)]
        public bool RandomizeVoltaPowers
        {
            get => _RandomizeVoltaPowers;
            set => _RandomizeVoltaPowers = value;
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33095, 140)]
        [NameHash(3032644491u)]
        public bool UseTunnelScene
        {
            get => _UseTunnelScene;
            set => _UseTunnelScene = value;
        }

        [FieldIndex(6)]
        [FieldTypeInfo(33095, 141)]
        [NameHash(2207304923u)]
        public bool UseTeamPortrait_OverrideEnabled
        {
            get => _UseTeamPortrait_OverrideEnabled;
            set => _UseTeamPortrait_OverrideEnabled = value;
        }

        [FieldIndex(11)]
        [FieldTypeInfo(33095, 142)]
        [NameHash(1523674285u)]
        public bool UseSSFIntroWalk
        {
            get => _UseSSFIntroWalk;
            set => _UseSSFIntroWalk = value;
        }

        [FieldIndex(4)]
        [FieldTypeInfo(33095, 143)]
        [NameHash(2952526116u)]
        public bool UseAnthemIdle_OverrideEnabled
        {
            get => _UseAnthemIdle_OverrideEnabled;
            set => _UseAnthemIdle_OverrideEnabled = value;
        }

        [FieldIndex(7)]
        [FieldTypeInfo(33095, 144)]
        [NameHash(2246512713u)]
        public bool UseTeamPortrait
        {
            get => _UseTeamPortrait;
            set => _UseTeamPortrait = value;
        }

        [FieldIndex(8)]
        [FieldTypeInfo(33095, 145)]
        [NameHash(1543291826u)]
        public bool UseKidsInIntro_OverrideEnabled
        {
            get => _UseKidsInIntro_OverrideEnabled;
            set => _UseKidsInIntro_OverrideEnabled = value;
        }

        /// <summary>
        /// Index 28. Its backing field defaults to true, unlike every other flag here.
        /// </summary>
        [FieldIndex(28)]
        [FieldTypeInfo(33095, 146)]
        [NameHash(2426659716u)]
        public bool StartGameCondition_SetplayType_OverrideEnabled
        {
            get => _StartGameCondition_SetplayType_OverrideEnabled;
            set => _StartGameCondition_SetplayType_OverrideEnabled = value;
        }

        [FieldIndex(5)]
        [FieldTypeInfo(33095, 147)]
        [NameHash(295752703u)]
        public bool UseAnthemIdle
        {
            get => _UseAnthemIdle;
            set => _UseAnthemIdle = value;
        }

        /// <summary>
        /// Index 13, directly after its override flag at 12.
        /// </summary>
        [FieldIndex(13)]
        [FieldTypeInfo(33095, 148)]
        [NameHash(1999972072u)]
        public bool IsIcelandClapAvailableForHomeTeam
        {
            get => _IsIcelandClapAvailableForHomeTeam;
            set => _IsIcelandClapAvailableForHomeTeam = value;
        }

        [FieldIndex(23)]
        [FieldTypeInfo(33095, 149)]
        [NameHash(1486651585u)]
        public bool IsProfessionalFoulsEnabled
        {
            get => _IsProfessionalFoulsEnabled;
            set => _IsProfessionalFoulsEnabled = value;
        }

        [FieldIndex(2)]
        [FieldTypeInfo(33095, 150)]
        [NameHash(1745286122u)]
        public bool UseBallPlinth_OverrideEnabled
        {
            get => _UseBallPlinth_OverrideEnabled;
            set => _UseBallPlinth_OverrideEnabled = value;
        }

        [FieldIndex(17)]
        [FieldTypeInfo(33095, 151)]
        [NameHash(1141006388u)]
        public bool IsInternationalMatch
        {
            get => _IsInternationalMatch;
            set => _IsInternationalMatch = value;
        }

        /// <summary>
        /// Index 26. The getter and setter touch only this field, so turning it on changes no
        /// StartGameCondition value and no per-value flag.
        /// </summary>
        [FieldIndex(26)]
        [FieldTypeInfo(33095, 152)]
        [NameHash(1037945134u)]
        public bool StartGameCondition_OverrideEnabled
        {
            get => _StartGameCondition_OverrideEnabled;
            set => _StartGameCondition_OverrideEnabled = value;
        }

        [FieldIndex(31)]
        [FieldTypeInfo(33095, 153)]
        [NameHash(1264790252u)]
        public bool StartGameCondition_PlayerIdAtBall_OverrideEnabled
        {
            get => _StartGameCondition_PlayerIdAtBall_OverrideEnabled;
            set => _StartGameCondition_PlayerIdAtBall_OverrideEnabled = value;
        }

        [FieldIndex(52)]
        [FieldTypeInfo(33095, 154)]
        [NameHash(2812741758u)]
        public bool EnableSimulationMode
        {
            get => _EnableSimulationMode;
            set => _EnableSimulationMode = value;
        }

        [FieldIndex(50)]
        [FieldTypeInfo(33095, 155)]
        [NameHash(3227593425u)]
        public bool UseRealTimeHUD
        {
            get => _UseRealTimeHUD;
            set => _UseRealTimeHUD = value;
        }

        [FieldIndex(12)]
        [FieldTypeInfo(33095, 156)]
        [NameHash(2824137938u)]
        public bool IsIcelandClapAvailableForHomeTeam_OverrideEnabled
        {
            get => _IsIcelandClapAvailableForHomeTeam_OverrideEnabled;
            set => _IsIcelandClapAvailableForHomeTeam_OverrideEnabled = value;
        }

        /// <summary>
        /// Index 20. Like every accessor here, it reads and writes only its own field.
        /// </summary>
        [FieldIndex(20)]
        [FieldTypeInfo(33095, 157)]
        [NameHash(3476363721u)]
        public bool RefereeStrictness_OverrideEnabled
        {
            get => _RefereeStrictness_OverrideEnabled;
            set => _RefereeStrictness_OverrideEnabled = value;
        }

        #endregion
    }
}
