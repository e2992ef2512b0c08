/*
 * Stores the state of one human-controlled player's on-screen indicators. The state covers
 * identity and team ids, world transforms and positions for indicator elements, colours, shot and
 * fatigue readings, two pressing-indicator slots, switching data and many on/off flags. The class
 * has no logic of its own: every member is a public property that reads or writes one private
 * backing field with no checks. Whatever writes a value is therefore the only thing keeping
 * related values consistent. Lists, transforms and vectors are allocated when an instance is
 * constructed, and several ids start at -1.
 */
using Frostbite.TormetroBroadcastingShared;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;
using Frostbite.FifaBroadcastingShared;

namespace Frostbite.TormetroIndicatorSystemShared
{
    /// <summary>
    /// The attributes describe the type, and its array form named by ArrayName, to the reflection
    /// layer. The class derives from DataContainer and declares no methods of its own, only stored
    /// properties.
    /// </summary>
    [TypeInfo( 99, 16, 864)]
    [TypeInternalFlags( 96)]
    [NameHash( 1668512700u)]
    [TypeGuid( "1e1889ad-5625-41d9-2751-07b99aef838a")]
    [TypeSignature( 541185431u)]
    [ArrayGuid( "1e1889ad-5625-41d9-2751-07b99aef838b")]
    [ArraySignature( 541185431u)]
    [ArrayName( "HumanControlledPlayerFrame[]")]
    public class HumanControlledPlayerFrame : DataContainer
    {
        /// <summary>
        /// This list is one of three PlayerBasedDifficulty lists, with player ids and world
        /// transforms declared further down. Each starts empty and is a separate object. Nothing in
        /// this class keeps their lengths or element order matched, so any pairing by index between
        /// them depends entirely on the code that fills them.
        /// </summary>
        private List<int> _PlayerBasedDifficultyTypes = new List<int>();
        /// <summary>
        /// Each transform and vector starts as a freshly constructed instance rather than null, so
        /// it can be read before any setter runs. What that initial value contains is decided by
        /// the LinearTransform and Vec3 constructors.
        /// </summary>
        private LinearTransform _VirtualProInidicatorWorldTransform = new LinearTransform();
        private LinearTransform _IndicatorWorldTransform = new LinearTransform();
        /// <summary>
        /// Pressing slots 1 and 2 each have the same five members: a player id, a world transform,
        /// a percentage, a penalty flag and a show flag. The two sets are independent; nothing here
        /// copies, swaps or clears one from the other.
        /// </summary>
        private LinearTransform _WorldTransform_PressingIndicator_2 = new LinearTransform();
        private LinearTransform _IndicatorTransform = new LinearTransform();
        private LinearTransform _PlayerHeadingTransform = new LinearTransform();
        private LinearTransform _PentaGKMovementWorldTransform = new LinearTransform();
        private LinearTransform _WorldTransform_PressingIndicator_1 = new LinearTransform();
        private LinearTransform _PlayerTrajectoryTransform = new LinearTransform();
        private LinearTransform _NextDefenderWorldTransform = new LinearTransform();
        /// <summary>
        /// Adaptive switching keeps a start position and a search position, plus a distance and an
        /// angle declared further down. The class never derives the distance or angle from the two
        /// positions, so changing a position leaves them at their old values until they are written
        /// too.
        /// </summary>
        private Vec3 _AdaptiveSwitchingSearchPos = new Vec3();
        private Vec3 _PowerBarWorldPosition = new Vec3();
        private Vec3 _AdaptiveSwitchingStartPos = new Vec3();
        private Vec3 _DeviceColor = new Vec3();
        private Vec3 _PentaCaptainColor = new Vec3();
        private List<int> _PlayerBasedDifficultyPlayerIds = new List<int>();
        /// <summary>
        /// This field has no initializer, so it holds PointerRef's default until assigned. Its
        /// property attribute names UserTransientLockFrame as the target type, but the setter does
        /// not check what the reference points to.
        /// </summary>
        private PointerRef _UserLockIndicator;
        /// <summary>
        /// IconSwitchWorldTransforms and IconSwitchPlayerIds are two separate lists. As with the
        /// difficulty lists, nothing here ties their lengths together.
        /// </summary>
        private List<LinearTransform> _IconSwitchWorldTransforms = new List<LinearTransform>();
        /// <summary>
        /// Unlike the list members, the gamertag has no initializer and stays null until a value is
        /// set.
        /// </summary>
        private string _PlayerGamertag;
        private List<int> _IconSwitchPlayerIds = new List<int>();
        private List<LinearTransform> _PlayerBasedDifficultyWorldTransforms = new List<LinearTransform>();
        private int _ControllerId;
        private float _AdaptiveSwitchingStartToSearchDist;
        private ClubsOverheadIndicatorSetting _ClubsIndicatorSetting;
        private int _InjuryType;
        private int _UserId;
        private int _TeamId;
        private float _Percentage_PressingIndicator_1;
        private int _UserType;
        private int _PlatformIcon;
        /// <summary>
        /// Every player-id field with an initializer starts at -1 rather than 0:
        /// VirtualProPlayerId, both pressing-slot player ids, PlayerId and NextDefenderId. An id
        /// that was never assigned therefore stays distinguishable from id 0. The other int fields,
        /// such as UserId, TeamId and ControllerId, start at 0.
        /// </summary>
        private int _VirtualProPlayerId = -1;
        private int _PlayerHighlightIndicatorStatus;
        private float _ShortTermFatigue;
        private int _gameTime;
        private int _PlayerId_PressingIndicator_2 = -1;
        private float _ShotPower;
        private float _Percentage_PressingIndicator_2;
        private float _AdaptiveSwitchingStartToSearchAngle;
        private float _FacingAngle;
        private int _PlayerId_PressingIndicator_1 = -1;
        /// <summary>
        /// The score starts at -1 rather than 0, so a frame whose score was never written differs
        /// from one that stored 0. This holds only as long as writers never store -1 themselves.
        /// </summary>
        private float _ShotTimingSweetSpotScore = -1f;
        private int _PlayerId = -1;
        private int _NextDefenderId = -1;
        private int _IndicatorScaleSetting;
        /// <summary>
        /// ScreenScale starts at 1, so a read before any write gives a unit scale rather than zero.
        /// IndicatorScaleSetting is a separate int and starts at 0.
        /// </summary>
        private float _ScreenScale = 1f;
        /// <summary>
        /// All bool flags start false. ForceDisable, EnableAll and IsIndicatorVisible are stored
        /// independently, and nothing here decides which one wins when they disagree.
        /// </summary>
        private bool _IsSpeakerOn;
        private bool _IsSwitchingWheelActive;
        private bool _IsVeryTired;
        private bool _IsTORMETROGame;
        private bool _ForceDisable;
        private bool _ShowInputActive;
        private bool _ShotTimingIndicatorEnable;
        private bool _IsCalling2ndDefender;
        private bool _IsEndToEndCamera;
        private bool _IsDebugPositionManagerWidgetEnabled;
        private bool _ShotTimingLatePress;
        private bool _IsSignatureAbilityActive;
        private bool _IsOffside;
        private bool _IsPenalty_PressingIndicator_1;
        private bool _IsOffScreen;
        private bool _EnableAll;
        private bool _IsYellowCarded;
        private bool _Show_PressingIndicator_1;
        private bool _IsPartialTeamPress;
        private bool _IsPenalty_PressingIndicator_2;
        private bool _ManagerPositiveFeedback;
        private bool _EnablePowerBar;
        private bool _IsRedCarded;
        private bool _IsIndicatorVisible;
        private bool _IsVirtualPro;
        private bool _IsOnline;
        private bool _Show_PressingIndicator_2;
        private bool _PentaGKMovementActivated;
        private bool _IsProCamera;
        private bool _IsFeetIndicatorActive;
        private bool _IsCommsMessageActive;
        private bool _IsShowAdaptiveSwitching;

        /// <summary>
        /// Each property pairs FieldIndex, FieldTypeInfo and NameHash attributes with a plain get
        /// and set on its backing field. The FieldIndex values run from 0 to 76, each used once,
        /// and they do not follow declaration order. A property's position in the file therefore
        /// says nothing about its index.
        /// </summary>
        [FieldIndex( 71)]
        [FieldTypeInfo( 137, 24, null)]
        [NameHash( 2844066165u)]
        public List<int> PlayerBasedDifficultyTypes
        {
            // The getter returns the stored list object itself, not a copy. A caller that adds or
            // removes items changes this frame's contents directly.
            get
            {
                return _PlayerBasedDifficultyTypes;
            }
            // The setter replaces the reference without copying and without a null check.
            // Assigning null discards the empty list created at construction, and later reads then
            // return null.
            set
            {
                _PlayerBasedDifficultyTypes = value;
            }
        }

        /// <summary>
        /// The name is used as spelled. This transform sits alongside VirtualProPlayerId and
        /// IsVirtualPro, but nothing requires it to be set only when IsVirtualPro is true.
        /// </summary>
        [FieldIndex( 74)]
        [FieldTypeInfo( 32837, 32, null)]
        [NameHash( 1913728736u)]
        public LinearTransform VirtualProInidicatorWorldTransform
        {
            get
            {
                return _VirtualProInidicatorWorldTransform;
            }
            set
            {
                _VirtualProInidicatorWorldTransform = value;
            }
        }

        /// <summary>
        /// Stored separately from IndicatorTransform. Neither is computed from the other, so
        /// writing one leaves the other unchanged.
        /// </summary>
        [FieldIndex( 11)]
        [FieldTypeInfo( 32837, 96, null)]
        [NameHash( 4107968683u)]
        public LinearTransform IndicatorWorldTransform
        {
            get
            {
                return _IndicatorWorldTransform;
            }
            set
            {
                _IndicatorWorldTransform = value;
            }
        }

        /// <summary>
        /// World transform for pressing slot 2. It is kept apart from slot 1's transform, and the
        /// slot-2 id, percentage and flags do not update when this is written.
        /// </summary>
        [FieldIndex( 59)]
        [FieldTypeInfo( 32837, 160, null)]
        [NameHash( 3445787381u)]
        public LinearTransform WorldTransform_PressingIndicator_2
        {
            get
            {
                return _WorldTransform_PressingIndicator_2;
            }
            set
            {
                _WorldTransform_PressingIndicator_2 = value;
            }
        }

        /// <summary>
        /// No relation to IndicatorWorldTransform is enforced. A reader that needs both must not
        /// assume they were written together.
        /// </summary>
        [FieldIndex( 10)]
        [FieldTypeInfo( 32837, 224, null)]
        [NameHash( 3556997742u)]
        public LinearTransform IndicatorTransform
        {
            get
            {
                return _IndicatorTransform;
            }
            set
            {
                _IndicatorTransform = value;
            }
        }

        /// <summary>
        /// Heading is kept as a transform, while FacingAngle further down is a separate float. The
        /// class does not derive one from the other, so the two can disagree if only one is
        /// written.
        /// </summary>
        [FieldIndex( 13)]
        [FieldTypeInfo( 32837, 288, null)]
        [NameHash( 2557140411u)]
        public LinearTransform PlayerHeadingTransform
        {
            get
            {
                return _PlayerHeadingTransform;
            }
            set
            {
                _PlayerHeadingTransform = value;
            }
        }

        /// <summary>
        /// Written independently of PentaGKMovementActivated. The transform keeps whatever value it
        /// last held even while that flag is false.
        /// </summary>
        [FieldIndex( 47)]
        [FieldTypeInfo( 32837, 352, null)]
        [NameHash( 2548333746u)]
        public LinearTransform PentaGKMovementWorldTransform
        {
            get
            {
                return _PentaGKMovementWorldTransform;
            }
            set
            {
                _PentaGKMovementWorldTransform = value;
            }
        }

        /// <summary>
        /// World transform for pressing slot 1, the counterpart of slot 2's transform. Each slot's
        /// transform is read and written on its own.
        /// </summary>
        [FieldIndex( 54)]
        [FieldTypeInfo( 32837, 416, null)]
        [NameHash( 3921114060u)]
        public LinearTransform WorldTransform_PressingIndicator_1
        {
            get
            {
                return _WorldTransform_PressingIndicator_1;
            }
            set
            {
                _WorldTransform_PressingIndicator_1 = value;
            }
        }

        /// <summary>
        /// Like the other transforms, this is stored as given with no normalisation or validation.
        /// </summary>
        [FieldIndex( 12)]
        [FieldTypeInfo( 32837, 480, null)]
        [NameHash( 328556187u)]
        public LinearTransform PlayerTrajectoryTransform
        {
            get
            {
                return _PlayerTrajectoryTransform;
            }
            set
            {
                _PlayerTrajectoryTransform = value;
            }
        }

        /// <summary>
        /// Paired by meaning with NextDefenderId, which starts at -1. The transform is not reset
        /// when that id is set back to -1, so it can hold a stale value.
        /// </summary>
        [FieldIndex( 40)]
        [FieldTypeInfo( 32837, 544, null)]
        [NameHash( 1123475218u)]
        public LinearTransform NextDefenderWorldTransform
        {
            get
            {
                return _NextDefenderWorldTransform;
            }
            set
            {
                _NextDefenderWorldTransform = value;
            }
        }

        /// <summary>
        /// Search end of the adaptive-switching pair. Writing it does not recompute
        /// AdaptiveSwitchingStartToSearchDist or AdaptiveSwitchingStartToSearchAngle.
        /// </summary>
        [FieldIndex( 42)]
        [FieldTypeInfo( 32837, 608, null)]
        [NameHash( 1244102235u)]
        public Vec3 AdaptiveSwitchingSearchPos
        {
            get
            {
                return _AdaptiveSwitchingSearchPos;
            }
            set
            {
                _AdaptiveSwitchingSearchPos = value;
            }
        }

        /// <summary>
        /// Stored independently of EnablePowerBar and ShotPower. Nothing here hides or clears the
        /// position when the power bar is disabled.
        /// </summary>
        [FieldIndex( 15)]
        [FieldTypeInfo( 32837, 624, null)]
        [NameHash( 1821382475u)]
        public Vec3 PowerBarWorldPosition
        {
            get
            {
                return _PowerBarWorldPosition;
            }
            set
            {
                _PowerBarWorldPosition = value;
            }
        }

        /// <summary>
        /// Start end of the adaptive-switching pair. As with the search position, the stored
        /// distance and angle are left untouched by this setter.
        /// </summary>
        [FieldIndex( 41)]
        [FieldTypeInfo( 32837, 640, null)]
        [NameHash( 3366904526u)]
        public Vec3 AdaptiveSwitchingStartPos
        {
            get
            {
                return _AdaptiveSwitchingStartPos;
            }
            set
            {
                _AdaptiveSwitchingStartPos = value;
            }
        }

        /// <summary>
        /// A colour held in a Vec3. No range is enforced on its components, so any float triple is
        /// stored as given.
        /// </summary>
        [FieldIndex( 16)]
        [FieldTypeInfo( 32837, 656, null)]
        [NameHash( 3411964781u)]
        public Vec3 DeviceColor
        {
            get
            {
                return _DeviceColor;
            }
            set
            {
                _DeviceColor = value;
            }
        }

        /// <summary>
        /// Stored and range-checked the same way as DeviceColor: not at all.
        /// </summary>
        [FieldIndex( 48)]
        [FieldTypeInfo( 32837, 672, null)]
        [NameHash( 608996169u)]
        public Vec3 PentaCaptainColor
        {
            get
            {
                return _PentaCaptainColor;
            }
            set
            {
                _PentaCaptainColor = value;
            }
        }

        /// <summary>
        /// Second of the three difficulty lists. The getter and setter share the list with callers
        /// in the same way as the types list, with no copying and no null check.
        /// </summary>
        [FieldIndex( 70)]
        [FieldTypeInfo( 137, 688, null)]
        [NameHash( 1675807444u)]
        public List<int> PlayerBasedDifficultyPlayerIds
        {
            get
            {
                return _PlayerBasedDifficultyPlayerIds;
            }
            set
            {
                _PlayerBasedDifficultyPlayerIds = value;
            }
        }

        /// <summary>
        /// Holds a reference rather than an embedded value. The attribute's UserTransientLockFrame
        /// type is metadata only, and the setter accepts any PointerRef.
        /// </summary>
        [FieldIndex( 66)]
        [FieldTypeInfo( 99, 696, typeof(UserTransientLockFrame))]
        [NameHash( 1675892676u)]
        public PointerRef UserLockIndicator
        {
            get
            {
                return _UserLockIndicator;
            }
            set
            {
                _UserLockIndicator = value;
            }
        }

        /// <summary>
        /// World transforms for icon switching. The list is shared with callers by reference, and
        /// its length is not matched to IconSwitchPlayerIds.
        /// </summary>
        [FieldIndex( 61)]
        [FieldTypeInfo( 137, 704, null)]
        [NameHash( 1913156864u)]
        public List<LinearTransform> IconSwitchWorldTransforms
        {
            get
            {
                return _IconSwitchWorldTransforms;
            }
            set
            {
                _IconSwitchWorldTransforms = value;
            }
        }

        /// <summary>
        /// Accepts null or an empty string without complaint. Readers should expect null on a frame
        /// where the gamertag was never set.
        /// </summary>
        [FieldIndex( 34)]
        [FieldTypeInfo( 231, 712, null)]
        [NameHash( 24877412u)]
        public string PlayerGamertag
        {
            get
            {
                return _PlayerGamertag;
            }
            set
            {
                _PlayerGamertag = value;
            }
        }

        /// <summary>
        /// Player ids for icon switching. Duplicate or negative ids are stored without any check.
        /// </summary>
        [FieldIndex( 60)]
        [FieldTypeInfo( 137, 720, null)]
        [NameHash( 1554158681u)]
        public List<int> IconSwitchPlayerIds
        {
            get
            {
                return _IconSwitchPlayerIds;
            }
            set
            {
                _IconSwitchPlayerIds = value;
            }
        }

        /// <summary>
        /// Third difficulty list, holding transforms. Its count can differ from the types and
        /// player-id lists, because nothing here keeps them aligned.
        /// </summary>
        [FieldIndex( 72)]
        [FieldTypeInfo( 137, 728, null)]
        [NameHash( 63594863u)]
        public List<LinearTransform> PlayerBasedDifficultyWorldTransforms
        {
            get
            {
                return _PlayerBasedDifficultyWorldTransforms;
            }
            set
            {
                _PlayerBasedDifficultyWorldTransforms = value;
            }
        }

        /// <summary>
        /// Starts at 0, which is indistinguishable from an explicitly assigned 0. This differs from
        /// the player ids, which start at -1.
        /// </summary>
        [FieldIndex( 1)]
        [FieldTypeInfo( 33255, 736, null)]
        [NameHash( 1222697798u)]
        public int ControllerId
        {
            get
            {
                return _ControllerId;
            }
            set
            {
                _ControllerId = value;
            }
        }

        /// <summary>
        /// Stored as written rather than measured from AdaptiveSwitchingStartPos and
        /// AdaptiveSwitchingSearchPos. For example, moving the search position leaves this value
        /// unchanged.
        /// </summary>
        [FieldIndex( 43)]
        [FieldTypeInfo( 33383, 740, null)]
        [NameHash( 253561923u)]
        public float AdaptiveSwitchingStartToSearchDist
        {
            get
            {
                return _AdaptiveSwitchingStartToSearchDist;
            }
            set
            {
                _AdaptiveSwitchingStartToSearchDist = value;
            }
        }

        /// <summary>
        /// Starts at the default value of ClubsOverheadIndicatorSetting and is stored as given,
        /// with no validation.
        /// </summary>
        [FieldIndex( 68)]
        [FieldTypeInfo( 33035, 744, null)]
        [NameHash( 1497600269u)]
        public ClubsOverheadIndicatorSetting ClubsIndicatorSetting
        {
            get
            {
                return _ClubsIndicatorSetting;
            }
            set
            {
                _ClubsIndicatorSetting = value;
            }
        }

        /// <summary>
        /// An int with no range check. The meaning of each value is not defined in this class.
        /// </summary>
        [FieldIndex( 6)]
        [FieldTypeInfo( 33255, 748, null)]
        [NameHash( 1884130973u)]
        public int InjuryType
        {
            get
            {
                return _InjuryType;
            }
            set
            {
                _InjuryType = value;
            }
        }

        /// <summary>
        /// Carries FieldIndex 0. Like the other non-id ints, it starts at 0.
        /// </summary>
        [FieldIndex( 0)]
        [FieldTypeInfo( 33255, 752, null)]
        [NameHash( 3231129300u)]
        public int UserId
        {
            get
            {
                return _UserId;
            }
            set
            {
                _UserId = value;
            }
        }

        [FieldIndex( 4)]
        [FieldTypeInfo( 33255, 756, null)]
        [NameHash( 1009982918u)]
        public int TeamId
        {
            get
            {
                return _TeamId;
            }
            set
            {
                _TeamId = value;
            }
        }

        /// <summary>
        /// Fill amount for pressing slot 1. No clamping is applied, so values of any size or sign
        /// are returned exactly as written.
        /// </summary>
        [FieldIndex( 53)]
        [FieldTypeInfo( 33383, 760, null)]
        [NameHash( 536455707u)]
        public float Percentage_PressingIndicator_1
        {
            get
            {
                return _Percentage_PressingIndicator_1;
            }
            set
            {
                _Percentage_PressingIndicator_1 = value;
            }
        }

        /// <summary>
        /// Starts at 0 and is not range-checked.
        /// </summary>
        [FieldIndex( 67)]
        [FieldTypeInfo( 33255, 764, null)]
        [NameHash( 3853804615u)]
        public int UserType
        {
            get
            {
                return _UserType;
            }
            set
            {
                _UserType = value;
            }
        }

        /// <summary>
        /// Starts at 0 and is stored as given.
        /// </summary>
        [FieldIndex( 35)]
        [FieldTypeInfo( 33255, 768, null)]
        [NameHash( 587382134u)]
        public int PlatformIcon
        {
            get
            {
                return _PlatformIcon;
            }
            set
            {
                _PlatformIcon = value;
            }
        }

        /// <summary>
        /// Starts at -1. It is not tied to IsVirtualPro, so a valid id can be present while that
        /// flag is false, and the reverse.
        /// </summary>
        [FieldIndex( 73)]
        [FieldTypeInfo( 33255, 772, null)]
        [NameHash( 3848886426u)]
        public int VirtualProPlayerId
        {
            get
            {
                return _VirtualProPlayerId;
            }
            set
            {
                _VirtualProPlayerId = value;
            }
        }

        /// <summary>
        /// A plain int status with no range check. It starts at 0.
        /// </summary>
        [FieldIndex( 38)]
        [FieldTypeInfo( 33255, 776, null)]
        [NameHash( 1482752731u)]
        public int PlayerHighlightIndicatorStatus
        {
            get
            {
                return _PlayerHighlightIndicatorStatus;
            }
            set
            {
                _PlayerHighlightIndicatorStatus = value;
            }
        }

        /// <summary>
        /// Stored independently of IsVeryTired. Setting a high fatigue value does not flip that
        /// flag; each must be written separately.
        /// </summary>
        [FieldIndex( 9)]
        [FieldTypeInfo( 33383, 780, null)]
        [NameHash( 2815936573u)]
        public float ShortTermFatigue
        {
            get
            {
                return _ShortTermFatigue;
            }
            set
            {
                _ShortTermFatigue = value;
            }
        }

        /// <summary>
        /// The name is lower-case as it stands. It is an int that starts at 0, and nothing here
        /// advances it.
        /// </summary>
        [FieldIndex( 75)]
        [FieldTypeInfo( 33255, 784, null)]
        [NameHash( 208314464u)]
        public int gameTime
        {
            get
            {
                return _gameTime;
            }
            set
            {
                _gameTime = value;
            }
        }

        /// <summary>
        /// Starts at -1. Nothing links it to PlayerId_PressingIndicator_1, so both slots may name
        /// the same player.
        /// </summary>
        [FieldIndex( 55)]
        [FieldTypeInfo( 33255, 788, null)]
        [NameHash( 1947229446u)]
        public int PlayerId_PressingIndicator_2
        {
            get
            {
                return _PlayerId_PressingIndicator_2;
            }
            set
            {
                _PlayerId_PressingIndicator_2 = value;
            }
        }

        /// <summary>
        /// No clamping is applied. EnablePowerBar does not gate whether this value is stored.
        /// </summary>
        [FieldIndex( 7)]
        [FieldTypeInfo( 33383, 792, null)]
        [NameHash( 1921342124u)]
        public float ShotPower
        {
            get
            {
                return _ShotPower;
            }
            set
            {
                _ShotPower = value;
            }
        }

        /// <summary>
        /// Fill amount for pressing slot 2, unclamped like slot 1's percentage.
        /// </summary>
        [FieldIndex( 58)]
        [FieldTypeInfo( 33383, 796, null)]
        [NameHash( 1748439494u)]
        public float Percentage_PressingIndicator_2
        {
            get
            {
                return _Percentage_PressingIndicator_2;
            }
            set
            {
                _Percentage_PressingIndicator_2 = value;
            }
        }

        /// <summary>
        /// Written directly, never derived from the adaptive-switching positions. A negative or
        /// very large angle is stored as given.
        /// </summary>
        [FieldIndex( 44)]
        [FieldTypeInfo( 33383, 800, null)]
        [NameHash( 3574914766u)]
        public float AdaptiveSwitchingStartToSearchAngle
        {
            get
            {
                return _AdaptiveSwitchingStartToSearchAngle;
            }
            set
            {
                _AdaptiveSwitchingStartToSearchAngle = value;
            }
        }

        /// <summary>
        /// A float kept separately from PlayerHeadingTransform, with no normalisation of its range.
        /// </summary>
        [FieldIndex( 14)]
        [FieldTypeInfo( 33383, 804, null)]
        [NameHash( 1259318990u)]
        public float FacingAngle
        {
            get
            {
                return _FacingAngle;
            }
            set
            {
                _FacingAngle = value;
            }
        }

        /// <summary>
        /// Starts at -1. As with slot 2, setting it does not touch the slot's Show or IsPenalty
        /// flags.
        /// </summary>
        [FieldIndex( 50)]
        [FieldTypeInfo( 33255, 808, null)]
        [NameHash( 2664828636u)]
        public int PlayerId_PressingIndicator_1
        {
            get
            {
                return _PlayerId_PressingIndicator_1;
            }
            set
            {
                _PlayerId_PressingIndicator_1 = value;
            }
        }

        /// <summary>
        /// Starts at -1. ShotTimingIndicatorEnable and ShotTimingLatePress are separate flags, and
        /// none of the three is updated when another changes.
        /// </summary>
        [FieldIndex( 64)]
        [FieldTypeInfo( 33383, 812, null)]
        [NameHash( 3178430747u)]
        public float ShotTimingSweetSpotScore
        {
            get
            {
                return _ShotTimingSweetSpotScore;
            }
            set
            {
                _ShotTimingSweetSpotScore = value;
            }
        }

        /// <summary>
        /// Starts at -1, so a frame that was never filled in has no valid player id. No other field
        /// is cleared or updated when it changes.
        /// </summary>
        [FieldIndex( 3)]
        [FieldTypeInfo( 33255, 816, null)]
        [NameHash( 1646638844u)]
        public int PlayerId
        {
            get
            {
                return _PlayerId;
            }
            set
            {
                _PlayerId = value;
            }
        }

        /// <summary>
        /// Starts at -1. It is not validated against PlayerId or any other id.
        /// </summary>
        [FieldIndex( 39)]
        [FieldTypeInfo( 33255, 820, null)]
        [NameHash( 2202137718u)]
        public int NextDefenderId
        {
            get
            {
                return _NextDefenderId;
            }
            set
            {
                _NextDefenderId = value;
            }
        }

        /// <summary>
        /// Starts at 0 and is independent of ScreenScale; setting one does not change the other.
        /// </summary>
        [FieldIndex( 18)]
        [FieldTypeInfo( 33255, 824, null)]
        [NameHash( 3239951485u)]
        public int IndicatorScaleSetting
        {
            get
            {
                return _IndicatorScaleSetting;
            }
            set
            {
                _IndicatorScaleSetting = value;
            }
        }

        /// <summary>
        /// Starts at 1. Zero or negative values are accepted without a check.
        /// </summary>
        [FieldIndex( 17)]
        [FieldTypeInfo( 33383, 828, null)]
        [NameHash( 3359062116u)]
        public float ScreenScale
        {
            get
            {
                return _ScreenScale;
            }
            set
            {
                _ScreenScale = value;
            }
        }

        /// <summary>
        /// The bool properties that follow are plain flags with no interdependence enforced here.
        /// Any combination of them can be stored.
        /// </summary>
        [FieldIndex( 23)]
        [FieldTypeInfo( 33095, 832, null)]
        [NameHash( 2312772562u)]
        public bool IsSpeakerOn
        {
            get
            {
                return _IsSpeakerOn;
            }
            set
            {
                _IsSpeakerOn = value;
            }
        }

        /// <summary>
        /// Starts false and is set only through this property.
        /// </summary>
        [FieldIndex( 37)]
        [FieldTypeInfo( 33095, 833, null)]
        [NameHash( 3665203311u)]
        public bool IsSwitchingWheelActive
        {
            get
            {
                return _IsSwitchingWheelActive;
            }
            set
            {
                _IsSwitchingWheelActive = value;
            }
        }

        /// <summary>
        /// Not derived from ShortTermFatigue. It stays false until explicitly set, whatever the
        /// fatigue value.
        /// </summary>
        [FieldIndex( 22)]
        [FieldTypeInfo( 33095, 834, null)]
        [NameHash( 3548030355u)]
        public bool IsVeryTired
        {
            get
            {
                return _IsVeryTired;
            }
            set
            {
                _IsVeryTired = value;
            }
        }

        /// <summary>
        /// The name is used as it stands. It is a stored flag with no effect on other members.
        /// </summary>
        [FieldIndex( 33)]
        [FieldTypeInfo( 33095, 835, null)]
        [NameHash( 1478375507u)]
        public bool IsTORMETROGame
        {
            get
            {
                return _IsTORMETROGame;
            }
            set
            {
                _IsTORMETROGame = value;
            }
        }

        /// <summary>
        /// Stored alongside EnableAll and IsIndicatorVisible. All three can be true at once,
        /// because nothing here resolves the conflict.
        /// </summary>
        [FieldIndex( 5)]
        [FieldTypeInfo( 33095, 836, null)]
        [NameHash( 2002474794u)]
        public bool ForceDisable
        {
            get
            {
                return _ForceDisable;
            }
            set
            {
                _ForceDisable = value;
            }
        }

        /// <summary>
        /// Starts false and changes only when written.
        /// </summary>
        [FieldIndex( 19)]
        [FieldTypeInfo( 33095, 837, null)]
        [NameHash( 2073397834u)]
        public bool ShowInputActive
        {
            get
            {
                return _ShowInputActive;
            }
            set
            {
                _ShowInputActive = value;
            }
        }

        /// <summary>
        /// Does not gate ShotTimingSweetSpotScore or ShotTimingLatePress, which keep their values
        /// whatever this flag holds.
        /// </summary>
        [FieldIndex( 62)]
        [FieldTypeInfo( 33095, 838, null)]
        [NameHash( 2716104618u)]
        public bool ShotTimingIndicatorEnable
        {
            get
            {
                return _ShotTimingIndicatorEnable;
            }
            set
            {
                _ShotTimingIndicatorEnable = value;
            }
        }

        /// <summary>
        /// Stored on its own with no link to the pressing slots or NextDefenderId.
        /// </summary>
        [FieldIndex( 29)]
        [FieldTypeInfo( 33095, 839, null)]
        [NameHash( 4217611764u)]
        public bool IsCalling2ndDefender
        {
            get
            {
                return _IsCalling2ndDefender;
            }
            set
            {
                _IsCalling2ndDefender = value;
            }
        }

        /// <summary>
        /// Independent of IsProCamera, so both camera flags can be true together.
        /// </summary>
        [FieldIndex( 31)]
        [FieldTypeInfo( 33095, 840, null)]
        [NameHash( 455330533u)]
        public bool IsEndToEndCamera
        {
            get
            {
                return _IsEndToEndCamera;
            }
            set
            {
                _IsEndToEndCamera = value;
            }
        }

        /// <summary>
        /// Starts false. Like every other flag, it is only stored here and never acted on.
        /// </summary>
        [FieldIndex( 76)]
        [FieldTypeInfo( 33095, 841, null)]
        [NameHash( 794491956u)]
        public bool IsDebugPositionManagerWidgetEnabled
        {
            get
            {
                return _IsDebugPositionManagerWidgetEnabled;
            }
            set
            {
                _IsDebugPositionManagerWidgetEnabled = value;
            }
        }

        /// <summary>
        /// Independent of ShotTimingSweetSpotScore. A late press does not reset the score.
        /// </summary>
        [FieldIndex( 63)]
        [FieldTypeInfo( 33095, 842, null)]
        [NameHash( 4007311346u)]
        public bool ShotTimingLatePress
        {
            get
            {
                return _ShotTimingLatePress;
            }
            set
            {
                _ShotTimingLatePress = value;
            }
        }

        /// <summary>
        /// Starts false and is set only through this property.
        /// </summary>
        [FieldIndex( 27)]
        [FieldTypeInfo( 33095, 843, null)]
        [NameHash( 2132852251u)]
        public bool IsSignatureAbilityActive
        {
            get
            {
                return _IsSignatureAbilityActive;
            }
            set
            {
                _IsSignatureAbilityActive = value;
            }
        }

        /// <summary>
        /// Not related to any other flag in this class.
        /// </summary>
        [FieldIndex( 25)]
        [FieldTypeInfo( 33095, 844, null)]
        [NameHash( 3081534786u)]
        public bool IsOffside
        {
            get
            {
                return _IsOffside;
            }
            set
            {
                _IsOffside = value;
            }
        }

        /// <summary>
        /// Penalty flag for pressing slot 1. It is not cleared when Show_PressingIndicator_1 turns
        /// false.
        /// </summary>
        [FieldIndex( 52)]
        [FieldTypeInfo( 33095, 845, null)]
        [NameHash( 3827210217u)]
        public bool IsPenalty_PressingIndicator_1
        {
            get
            {
                return _IsPenalty_PressingIndicator_1;
            }
            set
            {
                _IsPenalty_PressingIndicator_1 = value;
            }
        }

        /// <summary>
        /// Independent of IsIndicatorVisible. An off-screen frame can still have IsIndicatorVisible
        /// set to true.
        /// </summary>
        [FieldIndex( 24)]
        [FieldTypeInfo( 33095, 846, null)]
        [NameHash( 1765749950u)]
        public bool IsOffScreen
        {
            get
            {
                return _IsOffScreen;
            }
            set
            {
                _IsOffScreen = value;
            }
        }

        /// <summary>
        /// Stored independently of ForceDisable, so both can be true at once.
        /// </summary>
        [FieldIndex( 2)]
        [FieldTypeInfo( 33095, 847, null)]
        [NameHash( 3072653907u)]
        public bool EnableAll
        {
            get
            {
                return _EnableAll;
            }
            set
            {
                _EnableAll = value;
            }
        }

        /// <summary>
        /// Independent of IsRedCarded, so both card flags can be true together.
        /// </summary>
        [FieldIndex( 20)]
        [FieldTypeInfo( 33095, 848, null)]
        [NameHash( 3555585519u)]
        public bool IsYellowCarded
        {
            get
            {
                return _IsYellowCarded;
            }
            set
            {
                _IsYellowCarded = value;
            }
        }

        /// <summary>
        /// Show flag for pressing slot 1. The slot's id, transform and percentage keep their values
        /// when this is false.
        /// </summary>
        [FieldIndex( 51)]
        [FieldTypeInfo( 33095, 849, null)]
        [NameHash( 756786807u)]
        public bool Show_PressingIndicator_1
        {
            get
            {
                return _Show_PressingIndicator_1;
            }
            set
            {
                _Show_PressingIndicator_1 = value;
            }
        }

        /// <summary>
        /// Starts false and is stored without reference to either pressing slot.
        /// </summary>
        [FieldIndex( 49)]
        [FieldTypeInfo( 33095, 850, null)]
        [NameHash( 3730731416u)]
        public bool IsPartialTeamPress
        {
            get
            {
                return _IsPartialTeamPress;
            }
            set
            {
                _IsPartialTeamPress = value;
            }
        }

        /// <summary>
        /// Penalty flag for pressing slot 2, independent of slot 1's flag.
        /// </summary>
        [FieldIndex( 57)]
        [FieldTypeInfo( 33095, 851, null)]
        [NameHash( 1238920289u)]
        public bool IsPenalty_PressingIndicator_2
        {
            get
            {
                return _IsPenalty_PressingIndicator_2;
            }
            set
            {
                _IsPenalty_PressingIndicator_2 = value;
            }
        }

        /// <summary>
        /// Starts false and changes only when written.
        /// </summary>
        [FieldIndex( 69)]
        [FieldTypeInfo( 33095, 852, null)]
        [NameHash( 1174049610u)]
        public bool ManagerPositiveFeedback
        {
            get
            {
                return _ManagerPositiveFeedback;
            }
            set
            {
                _ManagerPositiveFeedback = value;
            }
        }

        /// <summary>
        /// Does not clear PowerBarWorldPosition or ShotPower when set to false.
        /// </summary>
        [FieldIndex( 8)]
        [FieldTypeInfo( 33095, 853, null)]
        [NameHash( 2167564652u)]
        public bool EnablePowerBar
        {
            get
            {
                return _EnablePowerBar;
            }
            set
            {
                _EnablePowerBar = value;
            }
        }

        /// <summary>
        /// Stored without clearing IsYellowCarded.
        /// </summary>
        [FieldIndex( 21)]
        [FieldTypeInfo( 33095, 854, null)]
        [NameHash( 114081863u)]
        public bool IsRedCarded
        {
            get
            {
                return _IsRedCarded;
            }
            set
            {
                _IsRedCarded = value;
            }
        }

        /// <summary>
        /// Kept separately from IsOffScreen and ForceDisable, with no priority between them.
        /// </summary>
        [FieldIndex( 36)]
        [FieldTypeInfo( 33095, 855, null)]
        [NameHash( 3244601782u)]
        public bool IsIndicatorVisible
        {
            get
            {
                return _IsIndicatorVisible;
            }
            set
            {
                _IsIndicatorVisible = value;
            }
        }

        /// <summary>
        /// Not derived from VirtualProPlayerId. The flag and the id can disagree.
        /// </summary>
        [FieldIndex( 26)]
        [FieldTypeInfo( 33095, 856, null)]
        [NameHash( 2250209819u)]
        public bool IsVirtualPro
        {
            get
            {
                return _IsVirtualPro;
            }
            set
            {
                _IsVirtualPro = value;
            }
        }

        /// <summary>
        /// Starts false and is set only through this property.
        /// </summary>
        [FieldIndex( 32)]
        [FieldTypeInfo( 33095, 857, null)]
        [NameHash( 2684694460u)]
        public bool IsOnline
        {
            get
            {
                return _IsOnline;
            }
            set
            {
                _IsOnline = value;
            }
        }

        /// <summary>
        /// Show flag for pressing slot 2. As with slot 1, hiding the slot leaves its data in place.
        /// </summary>
        [FieldIndex( 56)]
        [FieldTypeInfo( 33095, 858, null)]
        [NameHash( 928649151u)]
        public bool Show_PressingIndicator_2
        {
            get
            {
                return _Show_PressingIndicator_2;
            }
            set
            {
                _Show_PressingIndicator_2 = value;
            }
        }

        /// <summary>
        /// Does not reset PentaGKMovementWorldTransform when turned off.
        /// </summary>
        [FieldIndex( 46)]
        [FieldTypeInfo( 33095, 859, null)]
        [NameHash( 3428869298u)]
        public bool PentaGKMovementActivated
        {
            get
            {
                return _PentaGKMovementActivated;
            }
            set
            {
                _PentaGKMovementActivated = value;
            }
        }

        /// <summary>
        /// Independent of IsEndToEndCamera.
        /// </summary>
        [FieldIndex( 30)]
        [FieldTypeInfo( 33095, 860, null)]
        [NameHash( 2647898532u)]
        public bool IsProCamera
        {
            get
            {
                return _IsProCamera;
            }
            set
            {
                _IsProCamera = value;
            }
        }

        /// <summary>
        /// Starts false and is stored without reference to other flags.
        /// </summary>
        [FieldIndex( 65)]
        [FieldTypeInfo( 33095, 861, null)]
        [NameHash( 4230899806u)]
        public bool IsFeetIndicatorActive
        {
            get
            {
                return _IsFeetIndicatorActive;
            }
            set
            {
                _IsFeetIndicatorActive = value;
            }
        }

        /// <summary>
        /// Starts false and is set only through this property.
        /// </summary>
        [FieldIndex( 28)]
        [FieldTypeInfo( 33095, 862, null)]
        [NameHash( 1208127598u)]
        public bool IsCommsMessageActive
        {
            get
            {
                return _IsCommsMessageActive;
            }
            set
            {
                _IsCommsMessageActive = value;
            }
        }

        /// <summary>
        /// Not tied to the adaptive-switching positions, distance or angle. Those keep their values
        /// while this is false.
        /// </summary>
        [FieldIndex( 45)]
        [FieldTypeInfo( 33095, 863, null)]
        [NameHash( 318986903u)]
        public bool IsShowAdaptiveSwitching
        {
            get
            {
                return _IsShowAdaptiveSwitching;
            }
            set
            {
                _IsShowAdaptiveSwitching = value;
            }
        }
    }
}
