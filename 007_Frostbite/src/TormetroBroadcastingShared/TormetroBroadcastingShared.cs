/*
 * Declares two reflection-described data containers, SetPieceIndicatorFrame and PadIndicatorFrame,
 * that carry per-frame values as plain properties with no logic of their own. Every getter returns
 * its private backing field, and every setter overwrites that field without checks, clamping or
 * notification. The attributes on each class and property carry metadata for whatever reflection
 * system reads them: name hashes, GUIDs, signatures, a field index and a type-info triple. Neither
 * class refers to the other or shares state, and properties may be set in any order; a reader sees
 * either the initial value or the last value written.
 */
namespace Frostbite.TormetroBroadcastingShared {
    /// <summary>
    /// Holds set-piece indicator values for one frame. Its 34 properties use FieldIndexAttribute
    /// values 0 through 33, each exactly once, but not in declaration order: the first property has
    /// 23 and the second has 4. Code that walks properties by position must not assume that index
    /// equals position. The ArrayGuid matches the TypeGuid except for its final hex digit, and the
    /// ArraySignature repeats the TypeSignature.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)192)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(316763107u)]
    [Sdk.Reflection.TypeGuidAttribute("e97af570-f179-96c1-338d-6fa896b4738a")]
    [Sdk.Reflection.TypeSignatureAttribute(423897758u)]
    [Sdk.Reflection.ArrayGuidAttribute("e97af570-f179-96c1-338d-6fa896b4738b")]
    [Sdk.Reflection.ArraySignatureAttribute(423897758u)]
    [Sdk.Reflection.ArrayNameAttribute("SetPieceIndicatorFrame[]")]
    public class SetPieceIndicatorFrame : Jallara.Reflection.DataContainer {
        /// <summary>
        /// The PointerRef fields have no initialiser, so they hold their type's default until set.
        /// Their properties' FieldTypeInfoAttribute names Vec3ArrayWrapper, although the C# type
        /// stored here is PointerRef.
        /// </summary>
        private Sdk.Ebx.PointerRef _BallAimTrajectoryPoints;
        /// <summary>
        /// Starts as null, so BallAimTrajectoryDescription returns null on a new frame until
        /// something assigns it. The setter also stores null or an empty string as is.
        /// </summary>
        private string _BallAimTrajectoryDescription;
        private Sdk.Ebx.PointerRef _BallAimTrajectoryPointsSecondary;
        /// <summary>
        /// Numeric and bool fields without initialisers start at 0, 0f or false. For example, a new
        /// frame reports RecieverPlayerId as 0, GoalAimRadius as 0f and IsPenalty as false.
        /// </summary>
        private float _GoalAimRadius;
        private int _KickTakerOverlayOffset;
        private int _RecieverPlayerId;
        private float _BallAimReticuleVertical;
        private float _GoalAimSweetSpotScore;
        private float _GoalAimErrorRadius;
        private float _GoalAimPitch;
        private int _BallAimDeviceType;
        private float _BallAimReticuleHorizontal;
        private float _GoalAimYaw;
        private bool _IsShowBallTrajectory;
        private bool _IsShowHeaderTrajectory;
        private bool _IsShowAimIndiactor;
        private bool _IsShowBallAimReticule;
        private bool _IsLongRunFK;
        private bool _IsShowActionsOverlay;
        private bool _IsShowGoalAimIndicator;
        private bool _IsShooterLeftFooted;
        private bool _IsShowAimTutorialIndicator;
        private bool _IsCornerKick;
        private bool _IsInPracticeArena;
        private bool _IsDeepFK;
        private bool _IsPenalty;
        /// <summary>
        /// Each Vec3 field is assigned new Vec3() at construction instead of relying on the type's
        /// default. After construction, the setters replace the stored Vec3 with whatever value is
        /// passed.
        /// </summary>
        private Frostbite.Reflection.Vec3 _RecieverIndicatorWorldPosition = new Frostbite.Reflection.Vec3();
        private Frostbite.Reflection.Vec3 _RecieverDeviceColor = new Frostbite.Reflection.Vec3();
        private Frostbite.Reflection.Vec3 _GoalAimPosition = new Frostbite.Reflection.Vec3();
        private Frostbite.Reflection.Vec3 _AimPosition = new Frostbite.Reflection.Vec3();
        private Frostbite.Reflection.Vec3 _KickTakerWorldPosition = new Frostbite.Reflection.Vec3();
        /// <summary>
        /// A new frame reads -1 here but 0 for RecieverPlayerId, so the two player ID properties do
        /// not share a starting value.
        /// </summary>
        private int _BallAimReticulePlayerID = -1;
        /// <summary>
        /// These two flags are the only bool fields that start true; all thirteen other bool fields
        /// start false. A frame that never writes them reports BallAimLobIsValid and
        /// IsShowRSCallout as true.
        /// </summary>
        private bool _BallAimLobIsValid = true;
        private bool _IsShowRSCallout = true;
        /// <summary>
        /// The two PointerRef properties are the only ones whose FieldTypeInfoAttribute passes a
        /// type (Vec3ArrayWrapper) as its third argument; every other property passes null. The
        /// getter returns the stored PointerRef without resolving or checking its target.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(23)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 24u, typeof(Frostbite.SportsCoreShared.Vec3ArrayWrapper))]
        [Sdk.Reflection.NameHashAttribute(2536219153u)]
        public Sdk.Ebx.PointerRef BallAimTrajectoryPoints {
            get {
                return this._BallAimTrajectoryPoints;
            }
            set {
                this._BallAimTrajectoryPoints = value;
            }
        }
        /// <summary>
        /// In declaration order, the FieldTypeInfoAttribute second argument rises steadily. It is
        /// 24 for the first PointerRef and 32 here, then rises by 16 after each Vec3 (48, 64, 80,
        /// 96, 112), by 8 after the string and after the second PointerRef (120, 128), by 4 after
        /// each int or float (132 up to 172), and by 1 after each bool, ending at 186. A property
        /// added mid-sequence would break this progression for every property after it.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 32u, null)]
        [Sdk.Reflection.NameHashAttribute(1055130067u)]
        public Frostbite.Reflection.Vec3 RecieverIndicatorWorldPosition {
            get {
                return this._RecieverIndicatorWorldPosition;
            }
            set {
                this._RecieverIndicatorWorldPosition = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 48u, null)]
        [Sdk.Reflection.NameHashAttribute(2123447769u)]
        public Frostbite.Reflection.Vec3 RecieverDeviceColor {
            get {
                return this._RecieverDeviceColor;
            }
            set {
                this._RecieverDeviceColor = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 64u, null)]
        [Sdk.Reflection.NameHashAttribute(150567624u)]
        public Frostbite.Reflection.Vec3 GoalAimPosition {
            get {
                return this._GoalAimPosition;
            }
            set {
                this._GoalAimPosition = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 80u, null)]
        [Sdk.Reflection.NameHashAttribute(2667827747u)]
        public Frostbite.Reflection.Vec3 AimPosition {
            get {
                return this._AimPosition;
            }
            set {
                this._AimPosition = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(14)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 96u, null)]
        [Sdk.Reflection.NameHashAttribute(2533642827u)]
        public Frostbite.Reflection.Vec3 KickTakerWorldPosition {
            get {
                return this._KickTakerWorldPosition;
            }
            set {
                this._KickTakerWorldPosition = value;
            }
        }
        /// <summary>
        /// Each C# type here keeps one FieldTypeInfoAttribute first argument throughout both
        /// classes: 231 for this string, 33255 for int, 33383 for float, 33095 for bool, 32837 for
        /// Vec3 and 99 for PointerRef.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(19)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 112u, null)]
        [Sdk.Reflection.NameHashAttribute(1137226695u)]
        public string BallAimTrajectoryDescription {
            get {
                return this._BallAimTrajectoryDescription;
            }
            set {
                this._BallAimTrajectoryDescription = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(24)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 120u, typeof(Frostbite.SportsCoreShared.Vec3ArrayWrapper))]
        [Sdk.Reflection.NameHashAttribute(709051907u)]
        public Sdk.Ebx.PointerRef BallAimTrajectoryPointsSecondary {
            get {
                return this._BallAimTrajectoryPointsSecondary;
            }
            set {
                this._BallAimTrajectoryPointsSecondary = value;
            }
        }
        /// <summary>
        /// The setter accepts any int, including values below -1. No range is enforced, and nothing
        /// links this value to RecieverPlayerId.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(26)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 128u, null)]
        [Sdk.Reflection.NameHashAttribute(1557621484u)]
        public int BallAimReticulePlayerID {
            get {
                return this._BallAimReticulePlayerID;
            }
            set {
                this._BallAimReticulePlayerID = value;
            }
        }
        /// <summary>
        /// GoalAimRadius and GoalAimErrorRadius are independent floats. Neither setter relates one
        /// to the other or rejects negative values, NaN or infinity, so readers get back exactly
        /// what was last written.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 132u, null)]
        [Sdk.Reflection.NameHashAttribute(624259432u)]
        public float GoalAimRadius {
            get {
                return this._GoalAimRadius;
            }
            set {
                this._GoalAimRadius = value;
            }
        }
        /// <summary>
        /// A signed int with no bounds. Zero is both its starting value and a value a writer may
        /// store, so reading it cannot tell "never set" from "set to 0".
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(15)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 136u, null)]
        [Sdk.Reflection.NameHashAttribute(2404156094u)]
        public int KickTakerOverlayOffset {
            get {
                return this._KickTakerOverlayOffset;
            }
            set {
                this._KickTakerOverlayOffset = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 140u, null)]
        [Sdk.Reflection.NameHashAttribute(1034712642u)]
        public int RecieverPlayerId {
            get {
                return this._RecieverPlayerId;
            }
            set {
                this._RecieverPlayerId = value;
            }
        }
        /// <summary>
        /// BallAimReticuleVertical and BallAimReticuleHorizontal are separate floats that are not
        /// kept in step. Writing one leaves the other at its previous value.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(18)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 144u, null)]
        [Sdk.Reflection.NameHashAttribute(3146950290u)]
        public float BallAimReticuleVertical {
            get {
                return this._BallAimReticuleVertical;
            }
            set {
                this._BallAimReticuleVertical = value;
            }
        }
        /// <summary>
        /// A plain float with no scale or range imposed here; any value, including negatives, is
        /// stored unchanged.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(13)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 148u, null)]
        [Sdk.Reflection.NameHashAttribute(2259124603u)]
        public float GoalAimSweetSpotScore {
            get {
                return this._GoalAimSweetSpotScore;
            }
            set {
                this._GoalAimSweetSpotScore = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 152u, null)]
        [Sdk.Reflection.NameHashAttribute(776580190u)]
        public float GoalAimErrorRadius {
            get {
                return this._GoalAimErrorRadius;
            }
            set {
                this._GoalAimErrorRadius = value;
            }
        }
        /// <summary>
        /// GoalAimPitch and GoalAimYaw are stored as given, with no wrapping or normalisation of
        /// angles.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 156u, null)]
        [Sdk.Reflection.NameHashAttribute(607884823u)]
        public float GoalAimPitch {
            get {
                return this._GoalAimPitch;
            }
            set {
                this._GoalAimPitch = value;
            }
        }
        /// <summary>
        /// Held as a raw int rather than an enum, so any integer is accepted and returned
        /// unchanged.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(21)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 160u, null)]
        [Sdk.Reflection.NameHashAttribute(3274298752u)]
        public int BallAimDeviceType {
            get {
                return this._BallAimDeviceType;
            }
            set {
                this._BallAimDeviceType = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(17)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 164u, null)]
        [Sdk.Reflection.NameHashAttribute(1374750001u)]
        public float BallAimReticuleHorizontal {
            get {
                return this._BallAimReticuleHorizontal;
            }
            set {
                this._BallAimReticuleHorizontal = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(12)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 168u, null)]
        [Sdk.Reflection.NameHashAttribute(511440234u)]
        public float GoalAimYaw {
            get {
                return this._GoalAimYaw;
            }
            set {
                this._GoalAimYaw = value;
            }
        }
        /// <summary>
        /// The 15 bool properties from here to the end take consecutive second-argument values 172
        /// through 186, one per property. Their FieldIndex values are scattered: 22, 33, 0, 16 and
        /// so on.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(22)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 172u, null)]
        [Sdk.Reflection.NameHashAttribute(2504596315u)]
        public bool IsShowBallTrajectory {
            get {
                return this._IsShowBallTrajectory;
            }
            set {
                this._IsShowBallTrajectory = value;
            }
        }
        /// <summary>
        /// Carries the highest FieldIndex, 33, although it is declared second among the bools.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(33)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 173u, null)]
        [Sdk.Reflection.NameHashAttribute(2582387595u)]
        public bool IsShowHeaderTrajectory {
            get {
                return this._IsShowHeaderTrajectory;
            }
            set {
                this._IsShowHeaderTrajectory = value;
            }
        }
        /// <summary>
        /// FieldIndex 0 belongs to this property, the 22nd one declared, which shows how far index
        /// order departs from declaration order.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 174u, null)]
        [Sdk.Reflection.NameHashAttribute(3418727954u)]
        public bool IsShowAimIndiactor {
            get {
                return this._IsShowAimIndiactor;
            }
            set {
                this._IsShowAimIndiactor = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(16)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 175u, null)]
        [Sdk.Reflection.NameHashAttribute(2579344504u)]
        public bool IsShowBallAimReticule {
            get {
                return this._IsShowBallAimReticule;
            }
            set {
                this._IsShowBallAimReticule = value;
            }
        }
        /// <summary>
        /// IsLongRunFK, IsDeepFK, IsCornerKick and IsPenalty are separate flags. Nothing here keeps
        /// them mutually exclusive, so a writer can set several to true and each one reads back as
        /// set.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(30)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 176u, null)]
        [Sdk.Reflection.NameHashAttribute(473400827u)]
        public bool IsLongRunFK {
            get {
                return this._IsLongRunFK;
            }
            set {
                this._IsLongRunFK = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(25)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 177u, null)]
        [Sdk.Reflection.NameHashAttribute(303774136u)]
        public bool IsShowActionsOverlay {
            get {
                return this._IsShowActionsOverlay;
            }
            set {
                this._IsShowActionsOverlay = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 178u, null)]
        [Sdk.Reflection.NameHashAttribute(2546708388u)]
        public bool IsShowGoalAimIndicator {
            get {
                return this._IsShowGoalAimIndicator;
            }
            set {
                this._IsShowGoalAimIndicator = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(28)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 179u, null)]
        [Sdk.Reflection.NameHashAttribute(1832575889u)]
        public bool IsShooterLeftFooted {
            get {
                return this._IsShooterLeftFooted;
            }
            set {
                this._IsShooterLeftFooted = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 180u, null)]
        [Sdk.Reflection.NameHashAttribute(2665199964u)]
        public bool IsShowAimTutorialIndicator {
            get {
                return this._IsShowAimTutorialIndicator;
            }
            set {
                this._IsShowAimTutorialIndicator = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(31)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 181u, null)]
        [Sdk.Reflection.NameHashAttribute(3561927331u)]
        public bool IsCornerKick {
            get {
                return this._IsCornerKick;
            }
            set {
                this._IsCornerKick = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(32)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 182u, null)]
        [Sdk.Reflection.NameHashAttribute(1742555235u)]
        public bool IsInPracticeArena {
            get {
                return this._IsInPracticeArena;
            }
            set {
                this._IsInPracticeArena = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(29)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 183u, null)]
        [Sdk.Reflection.NameHashAttribute(1166446456u)]
        public bool IsDeepFK {
            get {
                return this._IsDeepFK;
            }
            set {
                this._IsDeepFK = value;
            }
        }
        /// <summary>
        /// Only an explicit write of false moves this flag off its starting value of true.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(27)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 184u, null)]
        [Sdk.Reflection.NameHashAttribute(4117192743u)]
        public bool BallAimLobIsValid {
            get {
                return this._BallAimLobIsValid;
            }
            set {
                this._BallAimLobIsValid = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 185u, null)]
        [Sdk.Reflection.NameHashAttribute(824924494u)]
        public bool IsPenalty {
            get {
                return this._IsPenalty;
            }
            set {
                this._IsPenalty = value;
            }
        }
        /// <summary>
        /// Takes the last second-argument value, 186, and starts true like BallAimLobIsValid.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(20)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 186u, null)]
        [Sdk.Reflection.NameHashAttribute(1477978719u)]
        public bool IsShowRSCallout {
            get {
                return this._IsShowRSCallout;
            }
            set {
                this._IsShowRSCallout = value;
            }
        }
    }

    /// <summary>
    /// Holds controller input values for one frame: two groups of stick angles, stick magnitudes
    /// and button states, suffixed 0 and 1, plus an IsValid flag. Its 11 properties use FieldIndex
    /// 0 through 10 once each, again not in declaration order. The FieldTypeInfo second argument
    /// runs from 24 to 60 in steps of 4, then 64 for the closing bool. As in the other class, the
    /// ArrayGuid differs from the TypeGuid only in its last digit.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)72)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
    [Sdk.Reflection.NameHashAttribute(426917982u)]
    [Sdk.Reflection.TypeGuidAttribute("f7837d2b-28e0-b2c8-6622-15b21884c69a")]
    [Sdk.Reflection.TypeSignatureAttribute(193666946u)]
    [Sdk.Reflection.ArrayGuidAttribute("f7837d2b-28e0-b2c8-6622-15b21884c69b")]
    [Sdk.Reflection.ArraySignatureAttribute(193666946u)]
    [Sdk.Reflection.ArrayNameAttribute("PadIndicatorFrame[]")]
    public class PadIndicatorFrame : Jallara.Reflection.DataContainer {
        /// <summary>
        /// Every field here takes its type's default. A new PadIndicatorFrame therefore reads all
        /// angles and magnitudes as 0f, both button states as 0 and IsValid as false.
        /// </summary>
        private float _LeftStickRawAngle1;
        private float _RightStickMagnitude0;
        private float _LeftStickMagnitude0;
        /// <summary>
        /// ButtonStates0 and ButtonStates1 are plain ints. This class defines no bit meanings and
        /// applies no masks, so any integer written is read back unchanged.
        /// </summary>
        private int _ButtonStates0;
        private float _RightStickRawAngle1;
        private float _RightStickMagnitude1;
        private float _RightStickRawAngle0;
        private int _ButtonStates1;
        private float _LeftStickRawAngle0;
        private float _LeftStickMagnitude1;
        private bool _IsValid;
        /// <summary>
        /// Angles and magnitudes are stored exactly as given, with no normalisation, range check or
        /// unit conversion. Negative values or NaN are kept as written.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 24u, null)]
        [Sdk.Reflection.NameHashAttribute(4053484902u)]
        public float LeftStickRawAngle1 {
            get {
                return this._LeftStickRawAngle1;
            }
            set {
                this._LeftStickRawAngle1 = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 28u, null)]
        [Sdk.Reflection.NameHashAttribute(1405121241u)]
        public float RightStickMagnitude0 {
            get {
                return this._RightStickMagnitude0;
            }
            set {
                this._RightStickMagnitude0 = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 32u, null)]
        [Sdk.Reflection.NameHashAttribute(2233517589u)]
        public float LeftStickMagnitude0 {
            get {
                return this._LeftStickMagnitude0;
            }
            set {
                this._LeftStickMagnitude0 = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 36u, null)]
        [Sdk.Reflection.NameHashAttribute(773949858u)]
        public int ButtonStates0 {
            get {
                return this._ButtonStates0;
            }
            set {
                this._ButtonStates0 = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 40u, null)]
        [Sdk.Reflection.NameHashAttribute(1578719677u)]
        public float RightStickRawAngle1 {
            get {
                return this._RightStickRawAngle1;
            }
            set {
                this._RightStickRawAngle1 = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 44u, null)]
        [Sdk.Reflection.NameHashAttribute(3731576090u)]
        public float RightStickMagnitude1 {
            get {
                return this._RightStickMagnitude1;
            }
            set {
                this._RightStickMagnitude1 = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 48u, null)]
        [Sdk.Reflection.NameHashAttribute(852129540u)]
        public float RightStickRawAngle0 {
            get {
                return this._RightStickRawAngle0;
            }
            set {
                this._RightStickRawAngle0 = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 52u, null)]
        [Sdk.Reflection.NameHashAttribute(3248780470u)]
        public int ButtonStates1 {
            get {
                return this._ButtonStates1;
            }
            set {
                this._ButtonStates1 = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 56u, null)]
        [Sdk.Reflection.NameHashAttribute(2615271827u)]
        public float LeftStickRawAngle0 {
            get {
                return this._LeftStickRawAngle0;
            }
            set {
                this._LeftStickRawAngle0 = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 60u, null)]
        [Sdk.Reflection.NameHashAttribute(4236799181u)]
        public float LeftStickMagnitude1 {
            get {
                return this._LeftStickMagnitude1;
            }
            set {
                this._LeftStickMagnitude1 = value;
            }
        }
        /// <summary>
        /// IsValid has FieldIndex 0 but is declared last. Its setter neither reads nor resets the
        /// stick and button values, so a frame marked false still returns whatever input was last
        /// stored.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 64u, null)]
        [Sdk.Reflection.NameHashAttribute(215033210u)]
        public bool IsValid {
            get {
                return this._IsValid;
            }
            set {
                this._IsValid = value;
            }
        }
    }

}
