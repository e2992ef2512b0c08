/*
 * Declares plain data frames for on-screen indicators: shot aim, shot timing, a defending trainer,
 * a Penta trainer, an intro id and a hold-to-skip prompt. Every data member is a private field
 * behind a get/set property with no logic. Reflection attributes give each type a byte size and
 * alignment, and give each property a field index, a byte offset and a name hash. The C#
 * declaration order follows the byte offsets, while the field indices follow a separate order.
 * Four types derive from Jallara.Reflection.DataContainer and are reference types;
 * DefendingTrainerFrame and PentaARTrainerFrame are structs with value semantics. Nothing here
 * checks a value, so any range or consistency rule belongs to the code that fills and reads these
 * frames.
 */
namespace Frostbite.TormetroIndicatorSystemShared {

	/// <summary>
	/// Generated type info for TormetroIndicatorSystemShared.ShotIndicatorFrame
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute(size: 128, alignment: 16, flags: 99)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
	[Sdk.Reflection.NameHashAttribute(3867832484u)]
	[Sdk.Reflection.TypeGuidAttribute("e9da708d-5664-aba4-4e68-30dacc872d6d")]
	[Sdk.Reflection.TypeSignatureAttribute(3672435973u)]
	[Sdk.Reflection.ArrayGuidAttribute("e9da708d-5664-aba4-4e68-30dacc872d6e")]
	[Sdk.Reflection.ArraySignatureAttribute(3672435973u)]
	[Sdk.Reflection.ArrayNameAttribute("ShotIndicatorFrame[]")]
	public class ShotIndicatorFrame : Jallara.Reflection.DataContainer {
	
		/// <summary>
		/// Field info for TormetroIndicatorSystemShared.ShotIndicatorFrame:ShotXZAngle
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(11)]
		[Sdk.Reflection.FieldTypeInfoAttribute(typeInfo: 33383, offset: 24, returnType: null)]
		[Sdk.Reflection.NameHashAttribute(1673637684u)]
		public float ShotXZAngle {
			// Fields are declared in ascending byte offset, from 24 to 127, not by FieldIndex. The
			// 17 FieldIndex values in this class run 0 to 16 with each used once, so a new field
			// needs the next unused index and an offset that still fits the declared size of 128.
			get { return _ShotXZAngle; }
			set { _ShotXZAngle = value; }
		}
		/// <summary>
		/// There is no initializer, so a new frame starts at 0f. The setter stores any float
		/// unchecked, including negative values or NaN.
		/// </summary>
		private float _ShotXZAngle;
	
		/// <summary>
		/// Field info for TormetroIndicatorSystemShared.ShotIndicatorFrame:NetHeight
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(16)]
		[Sdk.Reflection.FieldTypeInfoAttribute(typeInfo: 33383, offset: 28, returnType: null)]
		[Sdk.Reflection.NameHashAttribute(2789159295u)]
		public float NetHeight {
			get { return _NetHeight; }
			set { _NetHeight = value; }
		}
		private float _NetHeight;
	
		/// <summary>
		/// Field info for TormetroIndicatorSystemShared.ShotIndicatorFrame:ShotTargetPos
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(9)]
		[Sdk.Reflection.FieldTypeInfoAttribute(typeInfo: 32837, offset: 32, returnType: null)]
		[Sdk.Reflection.NameHashAttribute(3192627301u)]
		public Frostbite.Reflection.Vec3 ShotTargetPos {
			// In the offset attributes the Vec3 slots step by 16 bytes (32, 48, 64, 80), and the
			// next float starts at 96, so each Vec3 takes 16 bytes in this layout.
			get { return _ShotTargetPos; }
			set { _ShotTargetPos = value; }
		}
		/// <summary>
		/// Each Vec3 backing field is initialized with new Vec3() when the frame is constructed, so
		/// the getter returns a constructed value even before any setter has run.
		/// </summary>
		private Frostbite.Reflection.Vec3 _ShotTargetPos = new Frostbite.Reflection.Vec3();
	
		/// <summary>
		/// Field info for TormetroIndicatorSystemShared.ShotIndicatorFrame:PlayerPosition
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute(typeInfo: 32837, offset: 48, returnType: null)]
		[Sdk.Reflection.NameHashAttribute(1609839838u)]
		public Frostbite.Reflection.Vec3 PlayerPosition {
			get { return _PlayerPosition; }
			set { _PlayerPosition = value; }
		}
		private Frostbite.Reflection.Vec3 _PlayerPosition = new Frostbite.Reflection.Vec3();
	
		/// <summary>
		/// Field info for TormetroIndicatorSystemShared.ShotIndicatorFrame:GoalNetPosition
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(12)]
		[Sdk.Reflection.FieldTypeInfoAttribute(typeInfo: 32837, offset: 64, returnType: null)]
		[Sdk.Reflection.NameHashAttribute(962602427u)]
		public Frostbite.Reflection.Vec3 GoalNetPosition {
			get { return _GoalNetPosition; }
			set { _GoalNetPosition = value; }
		}
		private Frostbite.Reflection.Vec3 _GoalNetPosition = new Frostbite.Reflection.Vec3();
	
		/// <summary>
		/// Field info for TormetroIndicatorSystemShared.ShotIndicatorFrame:ShotSourcePos
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(10)]
		[Sdk.Reflection.FieldTypeInfoAttribute(typeInfo: 32837, offset: 80, returnType: null)]
		[Sdk.Reflection.NameHashAttribute(164963571u)]
		public Frostbite.Reflection.Vec3 ShotSourcePos {
			get { return _ShotSourcePos; }
			set { _ShotSourcePos = value; }
		}
		private Frostbite.Reflection.Vec3 _ShotSourcePos = new Frostbite.Reflection.Vec3();
	
		/// <summary>
		/// Field info for TormetroIndicatorSystemShared.ShotIndicatorFrame:ShotElevation
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(4)]
		[Sdk.Reflection.FieldTypeInfoAttribute(typeInfo: 33383, offset: 96, returnType: null)]
		[Sdk.Reflection.NameHashAttribute(3140555023u)]
		public float ShotElevation {
			get { return _ShotElevation; }
			set { _ShotElevation = value; }
		}
		/// <summary>
		/// Four floats follow at offsets 96, 100, 104 and 108, each 4 bytes apart. ShotElevation,
		/// ShotTargetRadius, ShotPower and NetWidth are independent values; nothing here derives
		/// one from another.
		/// </summary>
		private float _ShotElevation;
	
		/// <summary>
		/// Field info for TormetroIndicatorSystemShared.ShotIndicatorFrame:ShotTargetRadius
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(14)]
		[Sdk.Reflection.FieldTypeInfoAttribute(typeInfo: 33383, offset: 100, returnType: null)]
		[Sdk.Reflection.NameHashAttribute(4038233210u)]
		public float ShotTargetRadius {
			get { return _ShotTargetRadius; }
			set { _ShotTargetRadius = value; }
		}
		private float _ShotTargetRadius;
	
		/// <summary>
		/// Field info for TormetroIndicatorSystemShared.ShotIndicatorFrame:ShotPower
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(6)]
		[Sdk.Reflection.FieldTypeInfoAttribute(typeInfo: 33383, offset: 104, returnType: null)]
		[Sdk.Reflection.NameHashAttribute(1921342124u)]
		public float ShotPower {
			get { return _ShotPower; }
			set { _ShotPower = value; }
		}
		private float _ShotPower;
	
		/// <summary>
		/// Field info for TormetroIndicatorSystemShared.ShotIndicatorFrame:NetWidth
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(15)]
		[Sdk.Reflection.FieldTypeInfoAttribute(typeInfo: 33383, offset: 108, returnType: null)]
		[Sdk.Reflection.NameHashAttribute(677208915u)]
		public float NetWidth {
			get { return _NetWidth; }
			set { _NetWidth = value; }
		}
		private float _NetWidth;
	
		/// <summary>
		/// Field info for TormetroIndicatorSystemShared.ShotIndicatorFrame:GameOOPState
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(13)]
		[Sdk.Reflection.FieldTypeInfoAttribute(typeInfo: 33035, offset: 112, returnType: null)]
		[Sdk.Reflection.NameHashAttribute(3819950485u)]
		public Frostbite.RalteRenBaseShared.GameOOPState GameOOPState {
			get { return _GameOOPState; }
			set { _GameOOPState = value; }
		}
		/// <summary>
		/// With no initializer this holds the default value of the GameOOPState type until a writer
		/// assigns it.
		/// </summary>
		private Frostbite.RalteRenBaseShared.GameOOPState _GameOOPState;
	
		/// <summary>
		/// Field info for TormetroIndicatorSystemShared.ShotIndicatorFrame:ShootingPlayerId
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute(typeInfo: 33255, offset: 116, returnType: null)]
		[Sdk.Reflection.NameHashAttribute(4241946344u)]
		public int ShootingPlayerId {
			get { return _ShootingPlayerId; }
			set { _ShootingPlayerId = value; }
		}
		/// <summary>
		/// This starts at -1, not at the int default of 0, so code that tests whether a shooter was
		/// set must compare against -1. ShotTimingFrame.ShootingPlayerId uses the same -1 default
		/// and the same name hash.
		/// </summary>
		private int _ShootingPlayerId = -1;
	
		/// <summary>
		/// Field info for TormetroIndicatorSystemShared.ShotIndicatorFrame:ShotDirection
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(5)]
		[Sdk.Reflection.FieldTypeInfoAttribute(typeInfo: 33383, offset: 120, returnType: null)]
		[Sdk.Reflection.NameHashAttribute(3161662771u)]
		public float ShotDirection {
			// ShotDirection at offset 120 and ShotXZAngle at offset 24 are separate floats.
			// Neither is computed from the other here, so each must be written on its own.
			get { return _ShotDirection; }
			set { _ShotDirection = value; }
		}
		private float _ShotDirection;
	
		/// <summary>
		/// Field info for TormetroIndicatorSystemShared.ShotIndicatorFrame:IsShowAimIndicator
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute(typeInfo: 33095, offset: 124, returnType: null)]
		[Sdk.Reflection.NameHashAttribute(2310797469u)]
		public bool IsShowAimIndicator {
			// The four bool flags take one byte each at offsets 124, 125, 126 and 127. The data
			// therefore ends exactly at the declared size of 128, with no tail padding.
			get { return _IsShowAimIndicator; }
			set { _IsShowAimIndicator = value; }
		}
		private bool _IsShowAimIndicator;
	
		/// <summary>
		/// Field info for TormetroIndicatorSystemShared.ShotIndicatorFrame:IsValid
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute(typeInfo: 33095, offset: 125, returnType: null)]
		[Sdk.Reflection.NameHashAttribute(215033210u)]
		public bool IsValid {
			get { return _IsValid; }
			set { _IsValid = value; }
		}
		/// <summary>
		/// IsValid has FieldIndex 0 and the same name hash here and in ShotTimingFrame. Like the
		/// other bools, it is false in a new frame until set.
		/// </summary>
		private bool _IsValid;
	
		/// <summary>
		/// Field info for TormetroIndicatorSystemShared.ShotIndicatorFrame:DrawShotTrainerGoalPlane
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(8)]
		[Sdk.Reflection.FieldTypeInfoAttribute(typeInfo: 33095, offset: 126, returnType: null)]
		[Sdk.Reflection.NameHashAttribute(386514230u)]
		public bool DrawShotTrainerGoalPlane {
			// DrawShotTrainerGoalPlane has FieldIndex 8 but sits at offset 126, ahead of
			// DrawShotTrainer (index 7, offset 127). The indices and offsets are kept separately
			// and must not be assumed to run in the same order.
			get { return _DrawShotTrainerGoalPlane; }
			set { _DrawShotTrainerGoalPlane = value; }
		}
		private bool _DrawShotTrainerGoalPlane;
	
		/// <summary>
		/// Field info for TormetroIndicatorSystemShared.ShotIndicatorFrame:DrawShotTrainer
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(7)]
		[Sdk.Reflection.FieldTypeInfoAttribute(typeInfo: 33095, offset: 127, returnType: null)]
		[Sdk.Reflection.NameHashAttribute(2564288447u)]
		public bool DrawShotTrainer {
			get { return _DrawShotTrainer; }
			set { _DrawShotTrainer = value; }
		}
		private bool _DrawShotTrainer;
	}

	/// <summary>
	/// Generated type info for TormetroIndicatorSystemShared.ShotTimingFrame
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute(size: 112, alignment: 16, flags: 99)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
	[Sdk.Reflection.NameHashAttribute(2694996616u)]
	[Sdk.Reflection.TypeGuidAttribute("2d2b689c-2633-5baa-4891-6b5bb627794a")]
	[Sdk.Reflection.TypeSignatureAttribute(916759877u)]
	[Sdk.Reflection.ArrayGuidAttribute("2d2b689c-2633-5baa-4891-6b5bb627794b")]
	[Sdk.Reflection.ArraySignatureAttribute(916759877u)]
	[Sdk.Reflection.ArrayNameAttribute("ShotTimingFrame[]")]
	public class ShotTimingFrame : Jallara.Reflection.DataContainer {
	
		/// <summary>
		/// Field info for TormetroIndicatorSystemShared.ShotTimingFrame:ShootingPlayerId
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(4)]
		[Sdk.Reflection.FieldTypeInfoAttribute(typeInfo: 33255, offset: 24, returnType: null)]
		[Sdk.Reflection.NameHashAttribute(4241946344u)]
		public int ShootingPlayerId {
			// The layout runs from offset 24 to 108, and the ten FieldIndex values 0 to 9 are each
			// used once. The last bool ends at byte 109, so bytes 109 to 111 are padding up to the
			// declared size of 112 with 16-byte alignment.
			get { return _ShootingPlayerId; }
			set { _ShootingPlayerId = value; }
		}
		private int _ShootingPlayerId = -1;
	
		/// <summary>
		/// Field info for TormetroIndicatorSystemShared.ShotTimingFrame:SweetSpotScore
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(8)]
		[Sdk.Reflection.FieldTypeInfoAttribute(typeInfo: 33383, offset: 28, returnType: null)]
		[Sdk.Reflection.NameHashAttribute(3036577595u)]
		public float SweetSpotScore {
			get { return _SweetSpotScore; }
			set { _SweetSpotScore = value; }
		}
		/// <summary>
		/// Both sweet-spot values start at -1f, not 0f. A frame that was never written to can then
		/// be told apart from one holding a real zero.
		/// </summary>
		private float _SweetSpotScore = -1f;
	
		/// <summary>
		/// Field info for TormetroIndicatorSystemShared.ShotTimingFrame:WorldTransform
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(5)]
		[Sdk.Reflection.FieldTypeInfoAttribute(typeInfo: 32837, offset: 32, returnType: null)]
		[Sdk.Reflection.NameHashAttribute(2936054934u)]
		public Frostbite.Reflection.LinearTransform WorldTransform {
			// The LinearTransform spans offsets 32 to 95, 64 bytes in all, because SweetSpotMeter
			// is placed at 96.
			get { return _WorldTransform; }
			set { _WorldTransform = value; }
		}
		/// <summary>
		/// Like the Vec3 fields, this is built when the frame is constructed, so the getter returns
		/// a constructed transform on a new frame.
		/// </summary>
		private Frostbite.Reflection.LinearTransform _WorldTransform = new Frostbite.Reflection.LinearTransform();
	
		/// <summary>
		/// Field info for TormetroIndicatorSystemShared.ShotTimingFrame:SweetSpotMeter
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(7)]
		[Sdk.Reflection.FieldTypeInfoAttribute(typeInfo: 33383, offset: 96, returnType: null)]
		[Sdk.Reflection.NameHashAttribute(2124833975u)]
		public float SweetSpotMeter {
			get { return _SweetSpotMeter; }
			set { _SweetSpotMeter = value; }
		}
		private float _SweetSpotMeter = -1f;
	
		/// <summary>
		/// Field info for TormetroIndicatorSystemShared.ShotTimingFrame:ScaleSetting
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(6)]
		[Sdk.Reflection.FieldTypeInfoAttribute(typeInfo: 33255, offset: 100, returnType: null)]
		[Sdk.Reflection.NameHashAttribute(3731176809u)]
		public int ScaleSetting {
			get { return _ScaleSetting; }
			set { _ScaleSetting = value; }
		}
		/// <summary>
		/// This defaults to 1, not 0. No range is enforced, and the setter accepts any int,
		/// including 0 or negative values.
		/// </summary>
		private int _ScaleSetting = 1;
	
		/// <summary>
		/// Field info for TormetroIndicatorSystemShared.ShotTimingFrame:IsValid
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute(typeInfo: 33095, offset: 104, returnType: null)]
		[Sdk.Reflection.NameHashAttribute(215033210u)]
		public bool IsValid {
			get { return _IsValid; }
			set { _IsValid = value; }
		}
		private bool _IsValid;
	
		/// <summary>
		/// Field info for TormetroIndicatorSystemShared.ShotTimingFrame:IsTrainerShotTimingEnabled
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute(typeInfo: 33095, offset: 105, returnType: null)]
		[Sdk.Reflection.NameHashAttribute(849955088u)]
		public bool IsTrainerShotTimingEnabled {
			get { return _IsTrainerShotTimingEnabled; }
			set { _IsTrainerShotTimingEnabled = value; }
		}
		private bool _IsTrainerShotTimingEnabled;
	
		/// <summary>
		/// Field info for TormetroIndicatorSystemShared.ShotTimingFrame:ShowArrowHighlight
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(9)]
		[Sdk.Reflection.FieldTypeInfoAttribute(typeInfo: 33095, offset: 106, returnType: null)]
		[Sdk.Reflection.NameHashAttribute(1831187627u)]
		public bool ShowArrowHighlight {
			get { return _ShowArrowHighlight; }
			set { _ShowArrowHighlight = value; }
		}
		/// <summary>
		/// This is the only bool in this class that starts as true. A new frame reports true here
		/// until a writer clears it; the other bools start false.
		/// </summary>
		private bool _ShowArrowHighlight = true;
	
		/// <summary>
		/// Field info for TormetroIndicatorSystemShared.ShotTimingFrame:IsShowShotTimingIndicator
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute(typeInfo: 33095, offset: 107, returnType: null)]
		[Sdk.Reflection.NameHashAttribute(656810363u)]
		public bool IsShowShotTimingIndicator {
			get { return _IsShowShotTimingIndicator; }
			set { _IsShowShotTimingIndicator = value; }
		}
		private bool _IsShowShotTimingIndicator;
	
		/// <summary>
		/// Field info for TormetroIndicatorSystemShared.ShotTimingFrame:LatePress
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute(typeInfo: 33095, offset: 108, returnType: null)]
		[Sdk.Reflection.NameHashAttribute(1442113240u)]
		public bool LatePress {
			// LatePress has FieldIndex 3 but the highest offset in the class, 108. It is the last
			// byte of data before the padding.
			get { return _LatePress; }
			set { _LatePress = value; }
		}
		private bool _LatePress;
	}

	/// <summary>
	/// Generated type info for TormetroIndicatorSystemShared.DefendingTrainerFrame
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute(size: 32, alignment: 16, flags: 32837)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
	[Sdk.Reflection.NameHashAttribute(263710274u)]
	[Sdk.Reflection.TypeGuidAttribute("27574903-f103-82ed-c0c1-a9fd7b8ee20d")]
	[Sdk.Reflection.TypeSignatureAttribute(995071296u)]
	[Sdk.Reflection.ArrayGuidAttribute("27574903-f103-82ed-c0c1-a9fd7b8ee20e")]
	[Sdk.Reflection.ArraySignatureAttribute(995071296u)]
	[Sdk.Reflection.ArrayNameAttribute("DefendingTrainerFrame[]")]
	public struct DefendingTrainerFrame {
	
		/// <summary>
		/// This explicit parameterless constructor runs the field initializers only when called as
		/// new DefendingTrainerFrame(). Both default(DefendingTrainerFrame) and the elements of a
		/// newly allocated array skip it, so the Vec3 field then holds default(Vec3) rather than a
		/// new Vec3().
		/// </summary>
		public DefendingTrainerFrame() {
		}
	
		/// <summary>
		/// Field info for TormetroIndicatorSystemShared.DefendingTrainerFrame:DefendingTrainerPos
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute(typeInfo: 32837, offset: 0, returnType: null)]
		[Sdk.Reflection.NameHashAttribute(4057181092u)]
		public Frostbite.Reflection.Vec3 DefendingTrainerPos {
			// This is a struct, so a frame read into a local or returned from a method or list
			// indexer is a copy. Setting this property on that copy leaves the stored frame
			// unchanged; the changed frame must be written back.
			get { return _DefendingTrainerPos; }
			set { _DefendingTrainerPos = value; }
		}
		/// <summary>
		/// Offsets here start at 0, while the DataContainer classes in this namespace place their
		/// first field at 24. The Vec3 occupies bytes 0 to 15.
		/// </summary>
		private Frostbite.Reflection.Vec3 _DefendingTrainerPos = new Frostbite.Reflection.Vec3();
	
		/// <summary>
		/// Field info for TormetroIndicatorSystemShared.DefendingTrainerFrame:DefendingTrainerArcLength_Degree
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(4)]
		[Sdk.Reflection.FieldTypeInfoAttribute(typeInfo: 33383, offset: 16, returnType: null)]
		[Sdk.Reflection.NameHashAttribute(2579850408u)]
		public float DefendingTrainerArcLength_Degree {
			get { return _DefendingTrainerArcLength_Degree; }
			set { _DefendingTrainerArcLength_Degree = value; }
		}
		/// <summary>
		/// The 0f and false initializers equal the C# defaults. For these fields,
		/// default(DefendingTrainerFrame) and new DefendingTrainerFrame() therefore give the same
		/// values; only the Vec3 field can differ between the two.
		/// </summary>
		private float _DefendingTrainerArcLength_Degree = 0f;
	
		/// <summary>
		/// Field info for TormetroIndicatorSystemShared.DefendingTrainerFrame:DefendingTrainerAngle_Degree
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute(typeInfo: 33383, offset: 20, returnType: null)]
		[Sdk.Reflection.NameHashAttribute(3933547603u)]
		public float DefendingTrainerAngle_Degree {
			// The angle at offset 20 follows the arc length at 16, although its FieldIndex is 3
			// and the arc length's is 4. Neither value is clamped or converted here.
			get { return _DefendingTrainerAngle_Degree; }
			set { _DefendingTrainerAngle_Degree = value; }
		}
		private float _DefendingTrainerAngle_Degree = 0f;
	
		/// <summary>
		/// Field info for TormetroIndicatorSystemShared.DefendingTrainerFrame:DrawDefendingTrainer
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute(typeInfo: 33095, offset: 24, returnType: null)]
		[Sdk.Reflection.NameHashAttribute(4183653592u)]
		public bool DrawDefendingTrainer {
			// The two bools at offsets 24 and 25 end the data at byte 26. Bytes 26 to 31 are
			// padding up to the declared size of 32.
			get { return _DrawDefendingTrainer; }
			set { _DrawDefendingTrainer = value; }
		}
		private bool _DrawDefendingTrainer = false;
	
		/// <summary>
		/// Field info for TormetroIndicatorSystemShared.DefendingTrainerFrame:DefendingTrainerInGoodPosition
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute(typeInfo: 33095, offset: 25, returnType: null)]
		[Sdk.Reflection.NameHashAttribute(1958657569u)]
		public bool DefendingTrainerInGoodPosition {
			get { return _DefendingTrainerInGoodPosition; }
			set { _DefendingTrainerInGoodPosition = value; }
		}
		private bool _DefendingTrainerInGoodPosition = false;
	}

	/// <summary>
	/// Generated type info for TormetroIndicatorSystemShared.PentaARTrainerFrame
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute(size: 48, alignment: 16, flags: 32837)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
	[Sdk.Reflection.NameHashAttribute(912333970u)]
	[Sdk.Reflection.TypeGuidAttribute("708528ee-9918-c735-4002-2de4018fba97")]
	[Sdk.Reflection.TypeSignatureAttribute(3016415354u)]
	[Sdk.Reflection.ArrayGuidAttribute("708528ee-9918-c735-4002-2de4018fba98")]
	[Sdk.Reflection.ArraySignatureAttribute(3016415354u)]
	[Sdk.Reflection.ArrayNameAttribute("PentaARTrainerFrame[]")]
	public struct PentaARTrainerFrame {
	
		/// <summary>
		/// As in DefendingTrainerFrame, the initializers run only through this constructor.
		/// default(PentaARTrainerFrame) skips them and leaves PentaTrainerMode at the enum's zero
		/// value rather than at the explicit PENTA_TRAINER_MODE_OFF initializer.
		/// </summary>
		public PentaARTrainerFrame() {
		}
	
		/// <summary>
		/// Field info for TormetroIndicatorSystemShared.PentaARTrainerFrame:PentaTrainerTarget
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute(typeInfo: 32837, offset: 0, returnType: null)]
		[Sdk.Reflection.NameHashAttribute(569180846u)]
		public Frostbite.Reflection.Vec3 PentaTrainerTarget {
			// The target at offset 0 is declared before the source at offset 16, following offset
			// order. By FieldIndex, however, the source is 2 and the target is 3.
			get { return _PentaTrainerTarget; }
			set { _PentaTrainerTarget = value; }
		}
		private Frostbite.Reflection.Vec3 _PentaTrainerTarget = new Frostbite.Reflection.Vec3();
	
		/// <summary>
		/// Field info for TormetroIndicatorSystemShared.PentaARTrainerFrame:PentaTrainerSource
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute(typeInfo: 32837, offset: 16, returnType: null)]
		[Sdk.Reflection.NameHashAttribute(1095951859u)]
		public Frostbite.Reflection.Vec3 PentaTrainerSource {
			get { return _PentaTrainerSource; }
			set { _PentaTrainerSource = value; }
		}
		private Frostbite.Reflection.Vec3 _PentaTrainerSource = new Frostbite.Reflection.Vec3();
	
		/// <summary>
		/// Field info for TormetroIndicatorSystemShared.PentaARTrainerFrame:PentaTrainerMode
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute(typeInfo: 33035, offset: 32, returnType: null)]
		[Sdk.Reflection.NameHashAttribute(279426006u)]
		public TormetroIndicatorSystemShared.PentaTrainerMode PentaTrainerMode {
			// The mode sits at offset 32 and the visibility bool at 36. The data ends at byte 37,
			// and the rest up to the 48-byte size is padding.
			get { return _PentaTrainerMode; }
			set { _PentaTrainerMode = value; }
		}
		/// <summary>
		/// A frame built with new starts with the mode set to PENTA_TRAINER_MODE_OFF and, through
		/// the field below, with PentaTrainerIsVisible false.
		/// </summary>
		private TormetroIndicatorSystemShared.PentaTrainerMode _PentaTrainerMode = TormetroIndicatorSystemShared.PentaTrainerMode.PENTA_TRAINER_MODE_OFF;
	
		/// <summary>
		/// Field info for TormetroIndicatorSystemShared.PentaARTrainerFrame:PentaTrainerIsVisible
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute(typeInfo: 33095, offset: 36, returnType: null)]
		[Sdk.Reflection.NameHashAttribute(4035368475u)]
		public bool PentaTrainerIsVisible {
			get { return _PentaTrainerIsVisible; }
			set { _PentaTrainerIsVisible = value; }
		}
		private bool _PentaTrainerIsVisible = false;
	}

	/// <summary>
	/// Generated type info for TormetroIndicatorSystemShared.FUTIntroFrame
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute(size: 32, alignment: 8, flags: 99)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
	[Sdk.Reflection.NameHashAttribute(2500345320u)]
	[Sdk.Reflection.TypeGuidAttribute("3da0bfaa-d1ba-0719-e9ce-7bc26b66b655")]
	[Sdk.Reflection.TypeSignatureAttribute(1106020188u)]
	[Sdk.Reflection.ArrayGuidAttribute("3da0bfaa-d1ba-0719-e9ce-7bc26b66b656")]
	[Sdk.Reflection.ArraySignatureAttribute(1106020188u)]
	[Sdk.Reflection.ArrayNameAttribute("FUTIntroFrame[]")]
	public class FUTIntroFrame : Jallara.Reflection.DataContainer {
	
		/// <summary>
		/// Field info for TormetroIndicatorSystemShared.FUTIntroFrame:FUTSeasonalId
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute(typeInfo: 33255, offset: 24, returnType: null)]
		[Sdk.Reflection.NameHashAttribute(744068068u)]
		public int FUTSeasonalId {
			// This is the only field of the class, at offset 24 in a type of 32 bytes with 8-byte
			// alignment. It starts at -1, so a frame never given an id reads -1, not 0.
			get { return _FUTSeasonalId; }
			set { _FUTSeasonalId = value; }
		}
		private int _FUTSeasonalId = -1;
	}

	/// <summary>
	/// Generated type info for TormetroIndicatorSystemShared.HoldToSkipIndicatorFrame
	/// </summary>
	[Sdk.Reflection.TypeInfo(size: 48, alignment: 8, flags: 99)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	[Sdk.Reflection.NameHashAttribute(30512587u)]
	[Sdk.Reflection.TypeGuidAttribute("eaad0132-6f80-346b-58f0-09368e4bd82f")]
	[Sdk.Reflection.TypeSignatureAttribute(3487145671u)]
	[Sdk.Reflection.ArrayGuidAttribute("eaad0132-6f80-346b-58f0-09368e4bd830")]
	[Sdk.Reflection.ArraySignatureAttribute(3487145671u)]
	[Sdk.Reflection.ArrayNameAttribute("HoldToSkipIndicatorFrame[]")]
	public class HoldToSkipIndicatorFrame : Jallara.Reflection.DataContainer {
	
		/// <summary>
		/// Field info for TormetroIndicatorSystemShared.HoldToSkipIndicatorFrame:AssignedKeyboardKey
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(4)]
		[Sdk.Reflection.FieldTypeInfoAttribute(typeInfo: 231, offset: 24, returnType: null)]
		[Sdk.Reflection.NameHashAttribute(1867019412u)]
		public string AssignedKeyboardKey {
			// The string slot spans offsets 24 to 31, since ControllerId starts at 32. The
			// remaining fields then step by 4 bytes to the bool at 44, inside the declared size of
			// 48.
			get { return _AssignedKeyboardKey; }
			set { _AssignedKeyboardKey = value; }
		}
		/// <summary>
		/// There is no initializer, so the key is null until set. Readers must handle both null and
		/// empty strings.
		/// </summary>
		private string _AssignedKeyboardKey;
	
		/// <summary>
		/// Field info for TormetroIndicatorSystemShared.HoldToSkipIndicatorFrame:ControllerId
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute(typeInfo: 33255, offset: 32, returnType: null)]
		[Sdk.Reflection.NameHashAttribute(1222697798u)]
		public int ControllerId {
			get { return _ControllerId; }
			set { _ControllerId = value; }
		}
		/// <summary>
		/// ControllerId and InputType are plain ints that start at 0, so a fresh frame cannot
		/// distinguish an unset value from an assigned 0.
		/// </summary>
		private int _ControllerId;
	
		/// <summary>
		/// Field info for TormetroIndicatorSystemShared.HoldToSkipIndicatorFrame:Percent
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute(typeInfo: 33383, offset: 36, returnType: null)]
		[Sdk.Reflection.NameHashAttribute(3360191477u)]
		public float Percent {
			get { return _Percent; }
			set { _Percent = value; }
		}
		/// <summary>
		/// Percent is stored exactly as given. The setter enforces no range, so values outside
		/// whatever span the readers expect pass through unchanged.
		/// </summary>
		private float _Percent;
	
		/// <summary>
		/// Field info for TormetroIndicatorSystemShared.HoldToSkipIndicatorFrame:InputType
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute(typeInfo: 33255, offset: 40, returnType: null)]
		[Sdk.Reflection.NameHashAttribute(2518354984u)]
		public int InputType {
			get { return _InputType; }
			set { _InputType = value; }
		}
		private int _InputType;
	
		/// <summary>
		/// Field info for TormetroIndicatorSystemShared.HoldToSkipIndicatorFrame:Visible
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute(typeInfo: 33095, offset: 44, returnType: null)]
		[Sdk.Reflection.NameHashAttribute(3909559u)]
		public bool Visible {
			// Visible has FieldIndex 0 even though it sits last, at offset 44. It is false in a
			// new frame until a writer sets it.
			get { return _Visible; }
			set { _Visible = value; }
		}
		private bool _Visible;
	}
}
