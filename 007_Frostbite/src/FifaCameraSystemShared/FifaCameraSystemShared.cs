/*
 * Defines two plain data structs with reflection metadata. IC_GeneralData holds transforms,
 * positions, distances, integer identifiers and flags about the player, ball, possessor and user.
 * ImmersiveCameraExportData holds camera transforms, angles, distances and mode flags. Every
 * property only reads or overwrites its private backing field, with no validation or derived
 * values, so whoever fills a struct must keep related fields consistent. Each parameterless
 * constructor zeroes everything and then rebuilds the struct's transform-like fields. The two
 * types share nothing and need no particular call order.
 */
using Sdk;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.TormetroCameraSystemShared;

namespace Frostbite.FifaCameraSystemShared
{
    /// <summary>
    /// TypeSignature and ArraySignature carry the same value, and ArrayGuid is TypeGuid with its
    /// last group raised by one (...031c to ...031d). TypeInfo's third argument, 368, is one more
    /// than the highest FieldTypeInfo second argument, 367 on isShoulderCheckRTriggered.
    /// </summary>
    [TypeInfo(0x8045, 0x10, 368), TypeInternalFlags(32), NameHash(2285282240U), TypeGuid("c2364b7f-1fb2-7fed-3598-5e4eb824031c"), TypeSignature(2352705828U), ArrayGuid("c2364b7f-1fb2-7fed-3598-5e4eb824031d"), ArraySignature(2352705828U), ArrayName("IC_GeneralData[]")]
    public struct IC_GeneralData
    {
        /// <summary>
        /// Fields are declared in the order their FieldTypeInfo second arguments rise, not in
        /// FieldIndex order. The order is four transforms, two Vec3s, the settings value, the
        /// floats and ints, and then sixteen single bools.
        /// </summary>
        private LinearTransform _BallPossessorRotationTransform;
        private LinearTransform _OppNetTransform;
        private LinearTransform _PlayerRotationTransform;
        private LinearTransform _BallPositionTransform;
        private Vec3 _PlayerPosition;
        private Vec3 _BallPosition;
        private IC_RawDevSettingsData _RawDevSettings;
        /// <summary>
        /// The three distances are stored as given; no property recomputes them from PlayerPosition
        /// or BallPosition, so they go stale if only the vectors are updated.
        /// </summary>
        private float _Dist_PlayerToBallPossessor;
        private float _Dist_PlayerToOppGoal;
        /// <summary>
        /// The nine ints are raw values with no enum or range check. IsUserAway and IsUserHome are
        /// ints, so any value is accepted, not just 0 or 1, and both can be nonzero at once.
        /// </summary>
        private int _GameState;
        private int _BallPossessorTeamID;
        private int _BallPossessorPlayerID;
        private int _User_TeamSide;
        private float _Dist_PlayerToBal;
        private int _IsUserAway;
        private int _User_DeviceType;
        private int _User_PlayerID;
        private int _IsUserHome;
        private int _CameraTargetID;
        /// <summary>
        /// The bools include Triggered and Blocked flags for jockey lock, tactical view,
        /// target-tracking hold and toggle, and shoulder check (left and right triggered, one
        /// blocked). They are independent fields; setting a Blocked flag does not clear its
        /// Triggered partner.
        /// </summary>
        private bool _IsOnBall;
        private bool _isJockeyLockTriggered;
        private bool _IsTacticalViewBlocked;
        private bool _CameraUserInputMoved;
        private bool _TargetTrackingHoldTriggered;
        private bool _IsNotOnBall;
        private bool _IsTargetTrackingHoldBlocked;
        private bool _isShoulderCheckLTriggered;
        private bool _IsJockeyLockBlocked;
        private bool _IsShoulderCheckBlocked;
        private bool _TargetTrackingToggleTriggered;
        private bool _IsTargetTrackingToggleBlocked;
        private bool _isTacticalViewTriggered;
        private bool _IsOnAttack;
        private bool _isSkillMovesModifierActive;
        private bool _isShoulderCheckRTriggered;

        /// <summary>
        /// Like every property in both structs, the getter returns the backing field and the setter
        /// overwrites it. The attribute, not the declaration position, fixes FieldIndex 4 and
        /// second argument 0.
        /// </summary>
        [FieldIndex(4), FieldTypeInfo(32837, 0), NameHash(3262103377U)]
        public LinearTransform BallPossessorRotationTransform
        {
            get
            {
                return _BallPossessorRotationTransform;
            }
            set
            {
                _BallPossessorRotationTransform = value;
            }
        }

        /// <summary>
        /// The second argument steps by 64 after each LinearTransform: 0, 64, 128, 192, then 256
        /// for the first Vec3.
        /// </summary>
        [FieldIndex(31), FieldTypeInfo(32837, 64), NameHash(3472518139U)]
        public LinearTransform OppNetTransform
        {
            get
            {
                return _OppNetTransform;
            }
            set
            {
                _OppNetTransform = value;
            }
        }

        [FieldIndex(6), FieldTypeInfo(32837, 128), NameHash(3966359882U)]
        public LinearTransform PlayerRotationTransform
        {
            get
            {
                return _PlayerRotationTransform;
            }
            set
            {
                _PlayerRotationTransform = value;
            }
        }

        [FieldIndex(1), FieldTypeInfo(32837, 192), NameHash(1087303663U)]
        public LinearTransform BallPositionTransform
        {
            get
            {
                return _BallPositionTransform;
            }
            set
            {
                _BallPositionTransform = value;
            }
        }

        /// <summary>
        /// Each Vec3 advances the second argument by 16: 256, then 272, then 288 for
        /// RawDevSettings.
        /// </summary>
        [FieldIndex(5), FieldTypeInfo(32837, 256), NameHash(1609839838U)]
        public Vec3 PlayerPosition
        {
            get
            {
                return _PlayerPosition;
            }
            set
            {
                _PlayerPosition = value;
            }
        }

        /// <summary>
        /// FieldIndex 0 is the lowest in the struct even though BallPosition is the sixth field
        /// declared, so ordering by FieldIndex lists it first.
        /// </summary>
        [FieldIndex(0), FieldTypeInfo(32837, 272), NameHash(4218944504U)]
        public Vec3 BallPosition
        {
            get
            {
                return _BallPosition;
            }
            set
            {
                _BallPosition = value;
            }
        }

        /// <summary>
        /// This value is followed by a step of 16, to 304, where the run of floats and ints begins.
        /// </summary>
        [FieldIndex(13), FieldTypeInfo(32837, 288), NameHash(983212603U)]
        public IC_RawDevSettingsData RawDevSettings
        {
            get
            {
                return _RawDevSettings;
            }
            set
            {
                _RawDevSettings = value;
            }
        }

        /// <summary>
        /// From here each float or int advances the second argument by 4, from 304 to 348, with
        /// floats and ints interleaved.
        /// </summary>
        [FieldIndex(10), FieldTypeInfo(33383, 304), NameHash(1223641166U)]
        public float Dist_PlayerToBallPossessor
        {
            get
            {
                return _Dist_PlayerToBallPossessor;
            }
            set
            {
                _Dist_PlayerToBallPossessor = value;
            }
        }

        [FieldIndex(11), FieldTypeInfo(33383, 308), NameHash(231165305U)]
        public float Dist_PlayerToOppGoal
        {
            get
            {
                return _Dist_PlayerToOppGoal;
            }
            set
            {
                _Dist_PlayerToOppGoal = value;
            }
        }

        [FieldIndex(8), FieldTypeInfo(33255, 312), NameHash(2983934856U)]
        public int GameState
        {
            get
            {
                return _GameState;
            }
            set
            {
                _GameState = value;
            }
        }

        [FieldIndex(3), FieldTypeInfo(33255, 316), NameHash(3792498597U)]
        public int BallPossessorTeamID
        {
            get
            {
                return _BallPossessorTeamID;
            }
            set
            {
                _BallPossessorTeamID = value;
            }
        }

        [FieldIndex(2), FieldTypeInfo(33255, 320), NameHash(3256458725U)]
        public int BallPossessorPlayerID
        {
            get
            {
                return _BallPossessorPlayerID;
            }
            set
            {
                _BallPossessorPlayerID = value;
            }
        }

        [FieldIndex(34), FieldTypeInfo(33255, 324), NameHash(674452575U)]
        public int User_TeamSide
        {
            get
            {
                return _User_TeamSide;
            }
            set
            {
                _User_TeamSide = value;
            }
        }

        /// <summary>
        /// This float sits at 328, between the int slots 324 and 332, and carries FieldIndex 9,
        /// next to Dist_PlayerToBallPossessor at 10.
        /// </summary>
        [FieldIndex(9), FieldTypeInfo(33383, 328), NameHash(2415085588U)]
        public float Dist_PlayerToBal
        {
            get
            {
                return _Dist_PlayerToBal;
            }
            set
            {
                _Dist_PlayerToBal = value;
            }
        }

        /// <summary>
        /// Nothing ties this to IsUserHome or User_TeamSide; each holds whatever was last assigned.
        /// </summary>
        [FieldIndex(29), FieldTypeInfo(33255, 332), NameHash(4221095778U)]
        public int IsUserAway
        {
            get
            {
                return _IsUserAway;
            }
            set
            {
                _IsUserAway = value;
            }
        }

        [FieldIndex(32), FieldTypeInfo(33255, 336), NameHash(3843011584U)]
        public int User_DeviceType
        {
            get
            {
                return _User_DeviceType;
            }
            set
            {
                _User_DeviceType = value;
            }
        }

        [FieldIndex(33), FieldTypeInfo(33255, 340), NameHash(1408647569U)]
        public int User_PlayerID
        {
            get
            {
                return _User_PlayerID;
            }
            set
            {
                _User_PlayerID = value;
            }
        }

        [FieldIndex(30), FieldTypeInfo(33255, 344), NameHash(2674768987U)]
        public int IsUserHome
        {
            get
            {
                return _IsUserHome;
            }
            set
            {
                _IsUserHome = value;
            }
        }

        [FieldIndex(7), FieldTypeInfo(33255, 348), NameHash(574833470U)]
        public int CameraTargetID
        {
            get
            {
                return _CameraTargetID;
            }
            set
            {
                _CameraTargetID = value;
            }
        }

        /// <summary>
        /// IsOnBall and IsNotOnBall (FieldIndex 26 and 27) are separate fields, so both can be true
        /// or both false unless the writer keeps them opposite. Bools advance the second argument
        /// by 1, from 352.
        /// </summary>
        [FieldIndex(26), FieldTypeInfo(33095, 352), NameHash(2511668770U)]
        public bool IsOnBall
        {
            get { return _IsOnBall; }
            set { _IsOnBall = value; }
        }

        [FieldIndex(17), FieldTypeInfo(33095, 353), NameHash(1363097058U)]
        public bool isJockeyLockTriggered
        {
            get
            {
                return _isJockeyLockTriggered;
            }
            set
            {
                _isJockeyLockTriggered = value;
            }
        }

        [FieldIndex(23), FieldTypeInfo(33095, 354), NameHash(374577573U)]
        public bool IsTacticalViewBlocked
        {
            get
            {
                return _IsTacticalViewBlocked;
            }
            set
            {
                _IsTacticalViewBlocked = value;
            }
        }

        [FieldIndex(16), FieldTypeInfo(33095, 355), NameHash(1158879365U)]
        public bool CameraUserInputMoved
        {
            get
            {
                return _CameraUserInputMoved;
            }
            set
            {
                _CameraUserInputMoved = value;
            }
        }

        [FieldIndex(15), FieldTypeInfo(33095, 356), NameHash(3633209742U)]
        public bool TargetTrackingHoldTriggered
        {
            get
            {
                return _TargetTrackingHoldTriggered;
            }
            set
            {
                _TargetTrackingHoldTriggered = value;
            }
        }

        [FieldIndex(27), FieldTypeInfo(33095, 357), NameHash(1108882081U)]
        public bool IsNotOnBall
        {
            get
            {
                return _IsNotOnBall;
            }
            set
            {
                _IsNotOnBall = value;
            }
        }

        [FieldIndex(22), FieldTypeInfo(33095, 358), NameHash(3227930002U)]
        public bool IsTargetTrackingHoldBlocked
        {
            get
            {
                return _IsTargetTrackingHoldBlocked;
            }
            set
            {
                _IsTargetTrackingHoldBlocked = value;
            }
        }

        [FieldIndex(19), FieldTypeInfo(33095, 359), NameHash(3396910605U)]
        public bool isShoulderCheckLTriggered
        {
            get
            {
                return _isShoulderCheckLTriggered;
            }
            set
            {
                _isShoulderCheckLTriggered = value;
            }
        }

        [FieldIndex(25), FieldTypeInfo(33095, 360), NameHash(3990917099U)]
        public bool IsJockeyLockBlocked
        {
            get
            {
                return _IsJockeyLockBlocked;
            }
            set
            {
                _IsJockeyLockBlocked = value;
            }
        }

        [FieldIndex(24), FieldTypeInfo(33095, 361), NameHash(2089539974U)]
        public bool IsShoulderCheckBlocked
        {
            get
            {
                return _IsShoulderCheckBlocked;
            }
            set
            {
                _IsShoulderCheckBlocked = value;
            }
        }

        [FieldIndex(14), FieldTypeInfo(33095, 362), NameHash(468011703U)]
        public bool TargetTrackingToggleTriggered
        {
            get
            {
                return _TargetTrackingToggleTriggered;
            }
            set
            {
                _TargetTrackingToggleTriggered = value;
            }
        }

        [FieldIndex(21), FieldTypeInfo(33095, 363), NameHash(560007549U)]
        public bool IsTargetTrackingToggleBlocked
        {
            get
            {
                return _IsTargetTrackingToggleBlocked;
            }
            set
            {
                _IsTargetTrackingToggleBlocked = value;
            }
        }

        [FieldIndex(18), FieldTypeInfo(33095, 364), NameHash(1080049359U)]
        public bool isTacticalViewTriggered
        {
            get
            {
                return _isTacticalViewTriggered;
            }
            set
            {
                _isTacticalViewTriggered = value;
            }
        }

        /// <summary>
        /// No property derives this from BallPossessorTeamID or User_TeamSide; it is stored exactly
        /// as set.
        /// </summary>
        [FieldIndex(28), FieldTypeInfo(33095, 365), NameHash(29296408U)]
        public bool IsOnAttack
        {
            get
            {
                return _IsOnAttack;
            }
            set
            {
                _IsOnAttack = value;
            }
        }

        [FieldIndex(12), FieldTypeInfo(33095, 366), NameHash(1744038521U)]
        public bool isSkillMovesModifierActive
        {
            get
            {
                return _isSkillMovesModifierActive;
            }
            set
            {
                _isSkillMovesModifierActive = value;
            }
        }

        /// <summary>
        /// This is the last field both in declaration and by second argument (367), one below
        /// TypeInfo's 368, and it carries FieldIndex 20. FieldIndex values across the struct cover
        /// 0 to 34, one for each of the 35 fields.
        /// </summary>
        [FieldIndex(20), FieldTypeInfo(33095, 367), NameHash(2159075688U)]
        public bool isShoulderCheckRTriggered
        {
            get
            {
                return _isShoulderCheckRTriggered;
            }
            set
            {
                _isShoulderCheckRTriggered = value;
            }
        }

        /// <summary>
        /// Only this constructor runs the setup below; default(IC_GeneralData), new arrays and
        /// other zero-initialised storage leave the seven transform, vector and settings fields as
        /// default left them.
        /// </summary>
        public IC_GeneralData()
        {
            // Assigning default first gives all 35 fields a value, making every int and float 0
            // and every bool false, so only the seven non-primitive fields need explicit
            // assignment below.
            this = default;
            // Each of these seven fields receives a freshly constructed value, so it holds what
            // its parameterless constructor produces rather than the zeroed or null value default
            // gives.
            _BallPossessorRotationTransform = new LinearTransform();
            _OppNetTransform = new LinearTransform();
            _PlayerRotationTransform = new LinearTransform();
            _BallPositionTransform = new LinearTransform();
            _PlayerPosition = new Vec3();
            _BallPosition = new Vec3();
            _RawDevSettings = new IC_RawDevSettingsData();
        }
    }

    /// <summary>
    /// Second arguments here run from 0 to 153, while TypeInfo's third argument is 160.
    /// ArraySignature equals TypeSignature, and ArrayGuid is TypeGuid raised by one in its last
    /// group (...405e to ...405f).
    /// </summary>
    [TypeInfo(0x8045, 0x10, 160), TypeInternalFlags(32), NameHash(2109575551U), TypeGuid("a3451c02-767e-fcc4-3bc2-928051a0405e"), TypeSignature(3040046354U), ArrayGuid("a3451c02-767e-fcc4-3bc2-928051a0405f"), ArraySignature(3040046354U), ArrayName("ImmersiveCameraExportData[]")]
    public struct ImmersiveCameraExportData
    {
        private LinearTransform _CameraTargetTrackingTransform;
        private LinearTransform _CameraTransform;
        /// <summary>
        /// pitch and yaw are plain floats, and their setters neither wrap nor clamp, so a caller
        /// that accumulates them must keep them in range itself.
        /// </summary>
        private float _pitch;
        private float _CameraDistanceFromPlayer;
        /// <summary>
        /// Stored unclamped; nothing here limits the suppression factor to 0 through 1 or any other
        /// range.
        /// </summary>
        private float _TargetTrackingSuppressionFactor;
        private float _CameraHeight;
        private float _yaw;
        /// <summary>
        /// The two inversion flags and the four state flags are independent. A false IsEnabled does
        /// not clear IsJockeyLockActive, IsTacticalViewActive or isTargetTrackingActive.
        /// </summary>
        private bool _isCameraVerticalInverted;
        private bool _IsEnabled;
        private bool _IsJockeyLockActive;
        private bool _IsTacticalViewActive;
        private bool _isCameraHorizontalInverted;
        private bool _isTargetTrackingActive;

        /// <summary>
        /// FieldIndex order differs from declaration here too: IsEnabled is 0 and CameraTransform
        /// is 1, while CameraTargetTrackingTransform, declared first, is 6.
        /// </summary>
        [FieldIndex(6), FieldTypeInfo(32837, 0), NameHash(3720284027U)]
        public LinearTransform CameraTargetTrackingTransform
        {
            get
            {
                return _CameraTargetTrackingTransform;
            }
            set
            {
                _CameraTargetTrackingTransform = value;
            }
        }

        [FieldIndex(1), FieldTypeInfo(32837, 64), NameHash(3047325337U)]
        public LinearTransform CameraTransform
        {
            get
            {
                return _CameraTransform;
            }
            set
            {
                _CameraTransform = value;
            }
        }

        /// <summary>
        /// The floats occupy second arguments 128 to 144 in steps of 4, and the bools then take 148
        /// to 153 in steps of 1.
        /// </summary>
        [FieldIndex(5), FieldTypeInfo(33383, 128), NameHash(28453276U)]
        public float pitch
        {
            get
            {
                return _pitch;
            }
            set
            {
                _pitch = value;
            }
        }

        [FieldIndex(3), FieldTypeInfo(33383, 132), NameHash(2682095127U)]
        public float CameraDistanceFromPlayer
        {
            get
            {
                return _CameraDistanceFromPlayer;
            }
            set
            {
                _CameraDistanceFromPlayer = value;
            }
        }

        [FieldIndex(8), FieldTypeInfo(33383, 136), NameHash(1829371545U)]
        public float TargetTrackingSuppressionFactor
        {
            get
            {
                return _TargetTrackingSuppressionFactor;
            }
            set
            {
                _TargetTrackingSuppressionFactor = value;
            }
        }

        [FieldIndex(2), FieldTypeInfo(33383, 140), NameHash(1999258661U)]
        public float CameraHeight
        {
            get
            {
                return _CameraHeight;
            }
            set
            {
                _CameraHeight = value;
            }
        }

        [FieldIndex(4), FieldTypeInfo(33383, 144), NameHash(2100092757U)]
        public float yaw
        {
            get
            {
                return _yaw;
            }
            set
            {
                _yaw = value;
            }
        }

        [FieldIndex(10), FieldTypeInfo(33095, 148), NameHash(1632237872U)]
        public bool isCameraVerticalInverted
        {
            get
            {
                return _isCameraVerticalInverted;
            }
            set
            {
                _isCameraVerticalInverted = value;
            }
        }

        /// <summary>
        /// The constructor leaves this false, so a freshly built value reports disabled until a
        /// caller sets it.
        /// </summary>
        [FieldIndex(0), FieldTypeInfo(33095, 149), NameHash(1006933623U)]
        public bool IsEnabled
        {
            get
            {
                return _IsEnabled;
            }
            set
            {
                _IsEnabled = value;
            }
        }

        [FieldIndex(11), FieldTypeInfo(33095, 150), NameHash(804034372U)]
        public bool IsJockeyLockActive
        {
            get
            {
                return _IsJockeyLockActive;
            }
            set
            {
                _IsJockeyLockActive = value;
            }
        }

        [FieldIndex(12), FieldTypeInfo(33095, 151), NameHash(4220203742U)]
        public bool IsTacticalViewActive
        {
            get
            {
                return _IsTacticalViewActive;
            }
            set
            {
                _IsTacticalViewActive = value;
            }
        }

        [FieldIndex(9), FieldTypeInfo(33095, 152), NameHash(2171388834U)]
        public bool isCameraHorizontalInverted
        {
            get
            {
                return _isCameraHorizontalInverted;
            }
            set
            {
                _isCameraHorizontalInverted = value;
            }
        }

        [FieldIndex(7), FieldTypeInfo(33095, 153), NameHash(820418615U)]
        public bool isTargetTrackingActive
        {
            get
            {
                return _isTargetTrackingActive;
            }
            set
            {
                _isTargetTrackingActive = value;
            }
        }

        /// <summary>
        /// Unlike IC_GeneralData's constructor, this one rebuilds only the two LinearTransform
        /// fields after default, so the five floats start at 0 and the six bools at false.
        /// </summary>
        public ImmersiveCameraExportData()
        {
            this = default;
            _CameraTargetTrackingTransform = new LinearTransform();
            _CameraTransform = new LinearTransform();
        }
    }
}
