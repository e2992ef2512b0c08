/*
 * Holds the tuning data for one asset type as plain state: 43 PointerRef fields declared with
 * typeof(AntAsset), one list of floats, one PointerRef declared with
 * typeof(PhysicsMotionTargetGSAsset), and 34 float settings. Each value sits in a private backing
 * field that a public property reads and writes directly, with no logic, checks or notification in
 * between. Attributes from the Sdk.Reflection namespace carry numeric metadata for the class and
 * for every property. Field initializers give every new instance its defaults, so nothing needs to
 * be called in any order before the values are used. Instances share no state with one another
 * except a list whose reference a caller hands in.
 */
using Sdk;
using Sdk.Ebx;
using System.Collections.Generic;
using Sdk.Reflection;
using Frostbite.AnimationBase;
using Frostbite.AnimationFrostbite;
using Frostbite.AnimationCore;

namespace Frostbite.AnimationFrostbite
{
	/// <summary>
	/// The third TypeInfo argument, 544, equals the second FieldTypeInfo argument of the last
	/// property (540, on ProneTransitionTime) plus 4. A property added or removed at the end breaks
	/// that match unless this value is changed with it. ArrayName gives the array form of the type,
	/// and ArrayGuid and ArraySignature go with that name.
	/// </summary>
	[TypeInfo(99U, 8U, 544U), TypeInternalFlags(96U), NameHash(1751628244U), TypeGuid("1bf0b62b-431b-d103-6285-1507351d1a08"), TypeSignature(1802668589U), ArrayGuid("1bf0b62b-431b-d103-6285-1507351d1a09"), ArraySignature(1802668589U), ArrayName("PhysicsMotionAsset[]")]
	public class PhysicsMotionAsset : SceneOpAsset
	{
		/// <summary>
		/// No initializer, so this field and each later PointerRef field without one keeps the
		/// default value of PointerRef until a setter runs.
		/// </summary>
		private PointerRef _SIGAimLeftRight;
		/// <summary>
		/// Every PointerRef property here shares the first argument 99. From SIGAimLeftRight to
		/// SIGOutPositionBlend the second argument starts at 48 and rises by 8 per property, and
		/// the third is typeof(AntAsset). FieldIndex runs without a gap from 2 to 80 in declaration
		/// order, so inserting a property means renumbering every later FieldIndex and second
		/// argument.
		/// </summary>
		[FieldTypeInfo(99U, 48U, typeof(AntAsset)), NameHash(656734723U), FieldIndex(2)]
		public PointerRef SIGAimLeftRight
		{
			get
			{
				return this._SIGAimLeftRight;
			}
			// Stores the value as given, with no check. The same holds for every setter in this
			// class, so nothing here rejects an unset reference or a negative, zero or
			// out-of-range number.
			set
			{
				this._SIGAimLeftRight = value;
			}
		}

		private PointerRef _SIGAccelerationAngle;
		[FieldTypeInfo(99U, 56U, typeof(AntAsset)), NameHash(2900921699U), FieldIndex(3)]
		public PointerRef SIGAccelerationAngle
		{
			get
			{
				return this._SIGAccelerationAngle;
			}
			set
			{
				this._SIGAccelerationAngle = value;
			}
		}

		private PointerRef _SIGAccelerationMagnitude;
		[FieldTypeInfo(99U, 64U, typeof(AntAsset)), NameHash(2092670677U), FieldIndex(4)]
		public PointerRef SIGAccelerationMagnitude
		{
			get
			{
				return this._SIGAccelerationMagnitude;
			}
			set
			{
				this._SIGAccelerationMagnitude = value;
			}
		}

		/// <summary>
		/// SIGIsProne and SIGOutIsProne are separate fields with their own NameHash and FieldIndex.
		/// Setting one never changes the other, and the same holds for SIGIsCrouching and
		/// SIGOutIsCrouching and for each vault field and its Out counterpart.
		/// </summary>
		private PointerRef _SIGIsProne;
		[FieldTypeInfo(99U, 72U, typeof(AntAsset)), NameHash(1806383040U), FieldIndex(5)]
		public PointerRef SIGIsProne
		{
			get
			{
				return this._SIGIsProne;
			}
			set
			{
				this._SIGIsProne = value;
			}
		}

		private PointerRef _SIGIsCrouching;
		[FieldTypeInfo(99U, 80U, typeof(AntAsset)), NameHash(3410271368U), FieldIndex(6)]
		public PointerRef SIGIsCrouching
		{
			get
			{
				return this._SIGIsCrouching;
			}
			set
			{
				this._SIGIsCrouching = value;
			}
		}

		private PointerRef _SIGIsSprinting;
		[FieldTypeInfo(99U, 88U, typeof(AntAsset)), NameHash(3005245297U), FieldIndex(7)]
		public PointerRef SIGIsSprinting
		{
			get
			{
				return this._SIGIsSprinting;
			}
			set
			{
				this._SIGIsSprinting = value;
			}
		}

		private PointerRef _SIGIsZooming;
		[FieldTypeInfo(99U, 96U, typeof(AntAsset)), NameHash(2159618014U), FieldIndex(8)]
		public PointerRef SIGIsZooming
		{
			get
			{
				return this._SIGIsZooming;
			}
			set
			{
				this._SIGIsZooming = value;
			}
		}

		/// <summary>
		/// SIGJump is a PointerRef like the rest. None of the float settings below, such as
		/// JumpHeight or JumpPenaltyTime, is read or tied to it anywhere in this class.
		/// </summary>
		private PointerRef _SIGJump;
		[FieldTypeInfo(99U, 104U, typeof(AntAsset)), NameHash(4196990558U), FieldIndex(9)]
		public PointerRef SIGJump
		{
			get
			{
				return this._SIGJump;
			}
			set
			{
				this._SIGJump = value;
			}
		}

		private PointerRef _SIGForceSetTrajectory;
		[FieldTypeInfo(99U, 112U, typeof(AntAsset)), NameHash(953718830U), FieldIndex(10)]
		public PointerRef SIGForceSetTrajectory
		{
			get
			{
				return this._SIGForceSetTrajectory;
			}
			set
			{
				this._SIGForceSetTrajectory = value;
			}
		}

		private PointerRef _SIGDesiredMovementAngle;
		[FieldTypeInfo(99U, 120U, typeof(AntAsset)), NameHash(2333919313U), FieldIndex(11)]
		public PointerRef SIGDesiredMovementAngle
		{
			get
			{
				return this._SIGDesiredMovementAngle;
			}
			set
			{
				this._SIGDesiredMovementAngle = value;
			}
		}

		private PointerRef _SIGDisableForceSetYPosition;
		[FieldTypeInfo(99U, 128U, typeof(AntAsset)), NameHash(954485366U), FieldIndex(12)]
		public PointerRef SIGDisableForceSetYPosition
		{
			get
			{
				return this._SIGDisableForceSetYPosition;
			}
			set
			{
				this._SIGDisableForceSetYPosition = value;
			}
		}

		private PointerRef _SIGEnableAnimationControlled;
		[FieldTypeInfo(99U, 136U, typeof(AntAsset)), NameHash(4226616462U), FieldIndex(13)]
		public PointerRef SIGEnableAnimationControlled
		{
			get
			{
				return this._SIGEnableAnimationControlled;
			}
			set
			{
				this._SIGEnableAnimationControlled = value;
			}
		}

		/// <summary>
		/// The three vault fields take consecutive second arguments, 144, 152 and 160, and
		/// FieldIndex 14 to 16. Their Out counterparts are declared much later, at 344 to 360 with
		/// FieldIndex 39 to 41, so the pairs are not next to each other in the layout.
		/// </summary>
		private PointerRef _SIGVaultHigh;
		[FieldTypeInfo(99U, 144U, typeof(AntAsset)), NameHash(1147712622U), FieldIndex(14)]
		public PointerRef SIGVaultHigh
		{
			get
			{
				return this._SIGVaultHigh;
			}
			set
			{
				this._SIGVaultHigh = value;
			}
		}

		private PointerRef _SIGVaultUpHigh;
		[FieldTypeInfo(99U, 152U, typeof(AntAsset)), NameHash(3268300057U), FieldIndex(15)]
		public PointerRef SIGVaultUpHigh
		{
			get
			{
				return this._SIGVaultUpHigh;
			}
			set
			{
				this._SIGVaultUpHigh = value;
			}
		}

		private PointerRef _SIGVaultLow;
		[FieldTypeInfo(99U, 160U, typeof(AntAsset)), NameHash(3539564724U), FieldIndex(16)]
		public PointerRef SIGVaultLow
		{
			get
			{
				return this._SIGVaultLow;
			}
			set
			{
				this._SIGVaultLow = value;
			}
		}

		private PointerRef _SIGVaultPositionX;
		[FieldTypeInfo(99U, 168U, typeof(AntAsset)), NameHash(1565109731U), FieldIndex(17)]
		public PointerRef SIGVaultPositionX
		{
			get
			{
				return this._SIGVaultPositionX;
			}
			set
			{
				this._SIGVaultPositionX = value;
			}
		}

		private PointerRef _SIGVaultPositionZ;
		[FieldTypeInfo(99U, 176U, typeof(AntAsset)), NameHash(3060872281U), FieldIndex(18)]
		public PointerRef SIGVaultPositionZ
		{
			get
			{
				return this._SIGVaultPositionZ;
			}
			set
			{
				this._SIGVaultPositionZ = value;
			}
		}

		private PointerRef _SIGVaultCancel;
		[FieldTypeInfo(99U, 184U, typeof(AntAsset)), NameHash(490453231U), FieldIndex(19)]
		public PointerRef SIGVaultCancel
		{
			get
			{
				return this._SIGVaultCancel;
			}
			set
			{
				this._SIGVaultCancel = value;
			}
		}

		private PointerRef _SIGPreVaultPositionY;
		[FieldTypeInfo(99U, 192U, typeof(AntAsset)), NameHash(1542213001U), FieldIndex(20)]
		public PointerRef SIGPreVaultPositionY
		{
			get
			{
				return this._SIGPreVaultPositionY;
			}
			set
			{
				this._SIGPreVaultPositionY = value;
			}
		}

		/// <summary>
		/// Names from here through SIGOutPositionBlend carry the Out prefix. The attributes treat
		/// them exactly like the earlier SIG fields: same first argument 99, same AntAsset type,
		/// and offsets continuing the 8-step sequence from 200.
		/// </summary>
		private PointerRef _SIGOutFacingAngle;
		[FieldTypeInfo(99U, 200U, typeof(AntAsset)), NameHash(2401942056U), FieldIndex(21)]
		public PointerRef SIGOutFacingAngle
		{
			get
			{
				return this._SIGOutFacingAngle;
			}
			set
			{
				this._SIGOutFacingAngle = value;
			}
		}

		private PointerRef _SIGOutRelativeFacingAngle;
		[FieldTypeInfo(99U, 208U, typeof(AntAsset)), NameHash(2455827143U), FieldIndex(22)]
		public PointerRef SIGOutRelativeFacingAngle
		{
			get
			{
				return this._SIGOutRelativeFacingAngle;
			}
			set
			{
				this._SIGOutRelativeFacingAngle = value;
			}
		}

		private PointerRef _SIGOutLeanFactor;
		[FieldTypeInfo(99U, 216U, typeof(AntAsset)), NameHash(2103806335U), FieldIndex(23)]
		public PointerRef SIGOutLeanFactor
		{
			get
			{
				return this._SIGOutLeanFactor;
			}
			set
			{
				this._SIGOutLeanFactor = value;
			}
		}

		private PointerRef _SIGOutMovementAngle;
		[FieldTypeInfo(99U, 224U, typeof(AntAsset)), NameHash(2938179138U), FieldIndex(24)]
		public PointerRef SIGOutMovementAngle
		{
			get
			{
				return this._SIGOutMovementAngle;
			}
			set
			{
				this._SIGOutMovementAngle = value;
			}
		}

		private PointerRef _SIGOutRelativeMovementAngle;
		[FieldTypeInfo(99U, 232U, typeof(AntAsset)), NameHash(4010230325U), FieldIndex(25)]
		public PointerRef SIGOutRelativeMovementAngle
		{
			get
			{
				return this._SIGOutRelativeMovementAngle;
			}
			set
			{
				this._SIGOutRelativeMovementAngle = value;
			}
		}

		private PointerRef _SIGOutDesiredRelativeMovementAngle;
		[FieldTypeInfo(99U, 240U, typeof(AntAsset)), NameHash(2200156776U), FieldIndex(26)]
		public PointerRef SIGOutDesiredRelativeMovementAngle
		{
			get
			{
				return this._SIGOutDesiredRelativeMovementAngle;
			}
			set
			{
				this._SIGOutDesiredRelativeMovementAngle = value;
			}
		}

		private PointerRef _SIGOutIsMovingForward;
		[FieldTypeInfo(99U, 248U, typeof(AntAsset)), NameHash(4201913899U), FieldIndex(27)]
		public PointerRef SIGOutIsMovingForward
		{
			get
			{
				return this._SIGOutIsMovingForward;
			}
			set
			{
				this._SIGOutIsMovingForward = value;
			}
		}

		private PointerRef _SIGOutIsMovingBackwards;
		[FieldTypeInfo(99U, 256U, typeof(AntAsset)), NameHash(2567892042U), FieldIndex(28)]
		public PointerRef SIGOutIsMovingBackwards
		{
			get
			{
				return this._SIGOutIsMovingBackwards;
			}
			set
			{
				this._SIGOutIsMovingBackwards = value;
			}
		}

		private PointerRef _SIGOutMovementSpeed;
		[FieldTypeInfo(99U, 264U, typeof(AntAsset)), NameHash(2088288372U), FieldIndex(29)]
		public PointerRef SIGOutMovementSpeed
		{
			get
			{
				return this._SIGOutMovementSpeed;
			}
			set
			{
				this._SIGOutMovementSpeed = value;
			}
		}

		private PointerRef _SIGOutAccelerationMagnitude;
		[FieldTypeInfo(99U, 272U, typeof(AntAsset)), NameHash(2341145791U), FieldIndex(30)]
		public PointerRef SIGOutAccelerationMagnitude
		{
			get
			{
				return this._SIGOutAccelerationMagnitude;
			}
			set
			{
				this._SIGOutAccelerationMagnitude = value;
			}
		}

		private PointerRef _SIGOutAccelerationAngle;
		[FieldTypeInfo(99U, 280U, typeof(AntAsset)), NameHash(1793452153U), FieldIndex(31)]
		public PointerRef SIGOutAccelerationAngle
		{
			get
			{
				return this._SIGOutAccelerationAngle;
			}
			set
			{
				this._SIGOutAccelerationAngle = value;
			}
		}

		private PointerRef _SIGOutPhysicsSpeed;
		[FieldTypeInfo(99U, 288U, typeof(AntAsset)), NameHash(1565101110U), FieldIndex(32)]
		public PointerRef SIGOutPhysicsSpeed
		{
			get
			{
				return this._SIGOutPhysicsSpeed;
			}
			set
			{
				this._SIGOutPhysicsSpeed = value;
			}
		}

		private PointerRef _SIGOutVelocityRightLeft;
		[FieldTypeInfo(99U, 296U, typeof(AntAsset)), NameHash(1874996689U), FieldIndex(33)]
		public PointerRef SIGOutVelocityRightLeft
		{
			get
			{
				return this._SIGOutVelocityRightLeft;
			}
			set
			{
				this._SIGOutVelocityRightLeft = value;
			}
		}

		private PointerRef _SIGOutVelocityFwdBwd;
		[FieldTypeInfo(99U, 304U, typeof(AntAsset)), NameHash(2568834359U), FieldIndex(34)]
		public PointerRef SIGOutVelocityFwdBwd
		{
			get
			{
				return this._SIGOutVelocityFwdBwd;
			}
			set
			{
				this._SIGOutVelocityFwdBwd = value;
			}
		}

		private PointerRef _SIGOutVelocityUpDown;
		[FieldTypeInfo(99U, 312U, typeof(AntAsset)), NameHash(3233504596U), FieldIndex(35)]
		public PointerRef SIGOutVelocityUpDown
		{
			get
			{
				return this._SIGOutVelocityUpDown;
			}
			set
			{
				this._SIGOutVelocityUpDown = value;
			}
		}

		private PointerRef _SIGOutIsInAir;
		[FieldTypeInfo(99U, 320U, typeof(AntAsset)), NameHash(3932791428U), FieldIndex(36)]
		public PointerRef SIGOutIsInAir
		{
			get
			{
				return this._SIGOutIsInAir;
			}
			set
			{
				this._SIGOutIsInAir = value;
			}
		}

		private PointerRef _SIGOutIsCrouching;
		[FieldTypeInfo(99U, 328U, typeof(AntAsset)), NameHash(122697328U), FieldIndex(37)]
		public PointerRef SIGOutIsCrouching
		{
			get
			{
				return this._SIGOutIsCrouching;
			}
			set
			{
				this._SIGOutIsCrouching = value;
			}
		}

		private PointerRef _SIGOutIsProne;
		[FieldTypeInfo(99U, 336U, typeof(AntAsset)), NameHash(766159176U), FieldIndex(38)]
		public PointerRef SIGOutIsProne
		{
			get
			{
				return this._SIGOutIsProne;
			}
			set
			{
				this._SIGOutIsProne = value;
			}
		}

		private PointerRef _SIGOutVaultHigh;
		[FieldTypeInfo(99U, 344U, typeof(AntAsset)), NameHash(2881952212U), FieldIndex(39)]
		public PointerRef SIGOutVaultHigh
		{
			get
			{
				return this._SIGOutVaultHigh;
			}
			set
			{
				this._SIGOutVaultHigh = value;
			}
		}

		private PointerRef _SIGOutVaultUpHigh;
		[FieldTypeInfo(99U, 352U, typeof(AntAsset)), NameHash(1370228029U), FieldIndex(40)]
		public PointerRef SIGOutVaultUpHigh
		{
			get
			{
				return this._SIGOutVaultUpHigh;
			}
			set
			{
				this._SIGOutVaultUpHigh = value;
			}
		}

		private PointerRef _SIGOutVaultLow;
		[FieldTypeInfo(99U, 360U, typeof(AntAsset)), NameHash(1087434390U), FieldIndex(41)]
		public PointerRef SIGOutVaultLow
		{
			get
			{
				return this._SIGOutVaultLow;
			}
			set
			{
				this._SIGOutVaultLow = value;
			}
		}

		private PointerRef _SIGOutRelativeFacingInput;
		[FieldTypeInfo(99U, 368U, typeof(AntAsset)), NameHash(2649317164U), FieldIndex(42)]
		public PointerRef SIGOutRelativeFacingInput
		{
			get
			{
				return this._SIGOutRelativeFacingInput;
			}
			set
			{
				this._SIGOutRelativeFacingInput = value;
			}
		}

		private PointerRef _SIGOutRigPosition;
		[FieldTypeInfo(99U, 376U, typeof(AntAsset)), NameHash(1617935092U), FieldIndex(43)]
		public PointerRef SIGOutRigPosition
		{
			get
			{
				return this._SIGOutRigPosition;
			}
			set
			{
				this._SIGOutRigPosition = value;
			}
		}

		/// <summary>
		/// This is the last AntAsset-typed property, at 384 with FieldIndex 44. The next property,
		/// the float list, takes 392, so the 8-step sequence runs unbroken across the change of
		/// type.
		/// </summary>
		private PointerRef _SIGOutPositionBlend;
		[FieldTypeInfo(99U, 384U, typeof(AntAsset)), NameHash(2831379385U), FieldIndex(44)]
		public PointerRef SIGOutPositionBlend
		{
			get
			{
				return this._SIGOutPositionBlend;
			}
			set
			{
				this._SIGOutPositionBlend = value;
			}
		}

		/// <summary>
		/// The initializer builds a list of 20 elements, all 0f, rather than an empty list. For
		/// example, Count is 20 and index 19 reads 0f on a fresh instance, and index 20 throws
		/// ArgumentOutOfRangeException.
		/// </summary>
		private List<float> _LeanBezierControlPoints = new List<float>(new float[20]);
		/// <summary>
		/// The first argument is 137, unlike the 99 of the PointerRef properties and the 33383 of
		/// the float properties, and no element type is passed. The next property starts at 400, 8
		/// after this one's 392.
		/// </summary>
		[FieldTypeInfo(137U, 392U, null), NameHash(3712779960U), FieldIndex(45)]
		public List<float> LeanBezierControlPoints
		{
			get
			{
				return this._LeanBezierControlPoints;
			}
			// Replaces the list reference itself, so later changes made through the caller's list
			// show up here and the reverse. Null and lists of any length are accepted, and nothing
			// keeps the count at 20.
			set
			{
				this._LeanBezierControlPoints = value;
			}
		}

		/// <summary>
		/// This is the only PointerRef property whose FieldTypeInfo names a type other than
		/// AntAsset. It sits at 400, the last step of the 8-step sequence before the floats begin.
		/// </summary>
		private PointerRef _PhysicsMotionTargetGSAsset;
		[FieldTypeInfo(99U, 400U, typeof(PhysicsMotionTargetGSAsset)), NameHash(3411513694U), FieldIndex(46)]
		public PointerRef PhysicsMotionTargetGSAsset
		{
			get
			{
				return this._PhysicsMotionTargetGSAsset;
			}
			set
			{
				this._PhysicsMotionTargetGSAsset = value;
			}
		}

		/// <summary>
		/// The first float property. From here to the end every property shares the first argument
		/// 33383, and the second rises by 4 per property, from 408 to 540. The initializer sets
		/// 180f, a value the threshold fields below also use.
		/// </summary>
		private float _OutputMovementAngleOffset = 180f;
		[FieldTypeInfo(33383U, 408U, null), NameHash(290217106U), FieldIndex(47)]
		public float OutputMovementAngleOffset
		{
			get
			{
				return this._OutputMovementAngleOffset;
			}
			set
			{
				this._OutputMovementAngleOffset = value;
			}
		}

		private float _AngularVelocityFactor = 2f;
		[FieldTypeInfo(33383U, 412U, null), NameHash(1745659859U), FieldIndex(48)]
		public float AngularVelocityFactor
		{
			get
			{
				return this._AngularVelocityFactor;
			}
			set
			{
				this._AngularVelocityFactor = value;
			}
		}

		/// <summary>
		/// SprintMultiplier and JumpSprintMultiplier both start at 1.45f but are separate fields,
		/// so changing one leaves the other at its own value.
		/// </summary>
		private float _SprintMultiplier = 1.45f;
		[FieldTypeInfo(33383U, 416U, null), NameHash(2354561535U), FieldIndex(49)]
		public float SprintMultiplier
		{
			get
			{
				return this._SprintMultiplier;
			}
			set
			{
				this._SprintMultiplier = value;
			}
		}

		private float _SprintGain = 1f;
		[FieldTypeInfo(33383U, 420U, null), NameHash(2087614652U), FieldIndex(50)]
		public float SprintGain
		{
			get
			{
				return this._SprintGain;
			}
			set
			{
				this._SprintGain = value;
			}
		}

		/// <summary>
		/// The default is 0.3f. StandAccelerationGain and StandDirectionChangeAccelerationGain
		/// start at the same number, but no code here links them.
		/// </summary>
		private float _ZoomMultiplier = 0.3f;
		[FieldTypeInfo(33383U, 424U, null), NameHash(826247161U), FieldIndex(51)]
		public float ZoomMultiplier
		{
			get
			{
				return this._ZoomMultiplier;
			}
			set
			{
				this._ZoomMultiplier = value;
			}
		}

		private float _JumpHeight = 0.6f;
		[FieldTypeInfo(33383U, 428U, null), NameHash(1782586506U), FieldIndex(52)]
		public float JumpHeight
		{
			get
			{
				return this._JumpHeight;
			}
			set
			{
				this._JumpHeight = value;
			}
		}

		private float _JumpSprintMultiplier = 1.45f;
		[FieldTypeInfo(33383U, 432U, null), NameHash(4249929146U), FieldIndex(53)]
		public float JumpSprintMultiplier
		{
			get
			{
				return this._JumpSprintMultiplier;
			}
			set
			{
				this._JumpSprintMultiplier = value;
			}
		}

		private float _FreeFallVelocity = 15f;
		[FieldTypeInfo(33383U, 436U, null), NameHash(4265887805U), FieldIndex(54)]
		public float FreeFallVelocity
		{
			get
			{
				return this._FreeFallVelocity;
			}
			set
			{
				this._FreeFallVelocity = value;
			}
		}

		/// <summary>
		/// JumpPenaltyFactor (0.6f) and JumpPenaltyTime (1f) are declared next to each other but
		/// are stored independently. JumpHeight also happens to default to 0.6f.
		/// </summary>
		private float _JumpPenaltyFactor = 0.6f;
		[FieldTypeInfo(33383U, 440U, null), NameHash(2538160326U), FieldIndex(55)]
		public float JumpPenaltyFactor
		{
			get
			{
				return this._JumpPenaltyFactor;
			}
			set
			{
				this._JumpPenaltyFactor = value;
			}
		}

		private float _JumpPenaltyTime = 1f;
		[FieldTypeInfo(33383U, 444U, null), NameHash(2571912106U), FieldIndex(56)]
		public float JumpPenaltyTime
		{
			get
			{
				return this._JumpPenaltyTime;
			}
			set
			{
				this._JumpPenaltyTime = value;
			}
		}

		/// <summary>
		/// The Stand, Crouch and Prone groups each declare a velocity, acceleration and
		/// deceleration gains, a direction-change threshold, forward and non-forward constants, and
		/// a transition time. The velocity defaults fall from 4f here to 1.8f for crouch and 0.8f
		/// for prone.
		/// </summary>
		private float _StandVelocity = 4f;
		[FieldTypeInfo(33383U, 448U, null), NameHash(2367876434U), FieldIndex(57)]
		public float StandVelocity
		{
			get
			{
				return this._StandVelocity;
			}
			set
			{
				this._StandVelocity = value;
			}
		}

		private float _StandAccelerationGain = 0.3f;
		[FieldTypeInfo(33383U, 452U, null), NameHash(2457464942U), FieldIndex(58)]
		public float StandAccelerationGain
		{
			get
			{
				return this._StandAccelerationGain;
			}
			set
			{
				this._StandAccelerationGain = value;
			}
		}

		private float _StandDirectionChangeAccelerationGain = 0.3f;
		[FieldTypeInfo(33383U, 456U, null), NameHash(1471489843U), FieldIndex(59)]
		public float StandDirectionChangeAccelerationGain
		{
			get
			{
				return this._StandDirectionChangeAccelerationGain;
			}
			set
			{
				this._StandDirectionChangeAccelerationGain = value;
			}
		}

		/// <summary>
		/// The Stand, Crouch and Prone direction-change thresholds all start at 180f.
		/// OutputMovementAngleOffset shares that default.
		/// </summary>
		private float _StandAccelerationDirectionChangeThreshold = 180f;
		[FieldTypeInfo(33383U, 460U, null), NameHash(954061966U), FieldIndex(60)]
		public float StandAccelerationDirectionChangeThreshold
		{
			get
			{
				return this._StandAccelerationDirectionChangeThreshold;
			}
			set
			{
				this._StandAccelerationDirectionChangeThreshold = value;
			}
		}

		private float _StandDecelerationGain = 0.2f;
		[FieldTypeInfo(33383U, 464U, null), NameHash(1124830461U), FieldIndex(61)]
		public float StandDecelerationGain
		{
			get
			{
				return this._StandDecelerationGain;
			}
			set
			{
				this._StandDecelerationGain = value;
			}
		}

		/// <summary>
		/// The Stand forward constant starts at 1.155f while the crouch and prone ones start at 1f.
		/// StandNonForwardConstant is 1f, against 0.7f for the other two groups.
		/// </summary>
		private float _StandForwardConstant = 1.155f;
		[FieldTypeInfo(33383U, 468U, null), NameHash(1763171612U), FieldIndex(62)]
		public float StandForwardConstant
		{
			get
			{
				return this._StandForwardConstant;
			}
			set
			{
				this._StandForwardConstant = value;
			}
		}

		private float _StandNonForwardConstant = 1f;
		[FieldTypeInfo(33383U, 472U, null), NameHash(824479406U), FieldIndex(63)]
		public float StandNonForwardConstant
		{
			get
			{
				return this._StandNonForwardConstant;
			}
			set
			{
				this._StandNonForwardConstant = value;
			}
		}

		/// <summary>
		/// The Stand and Crouch transition times both default to 0.25f. ProneTransitionTime
		/// defaults to 0.6f.
		/// </summary>
		private float _StandTransitionTime = 0.25f;
		[FieldTypeInfo(33383U, 476U, null), NameHash(2317315109U), FieldIndex(64)]
		public float StandTransitionTime
		{
			get
			{
				return this._StandTransitionTime;
			}
			set
			{
				this._StandTransitionTime = value;
			}
		}

		private float _CrouchVelocity = 1.8f;
		[FieldTypeInfo(33383U, 480U, null), NameHash(2815915079U), FieldIndex(65)]
		public float CrouchVelocity
		{
			get
			{
				return this._CrouchVelocity;
			}
			set
			{
				this._CrouchVelocity = value;
			}
		}

		/// <summary>
		/// The Crouch group is declared in a different order from Stand and Prone. Here the
		/// direction-change gain (FieldIndex 66) and the threshold (67) come before
		/// CrouchAccelerationGain (68), while Stand and Prone list their plain acceleration gain
		/// first. Code that maps these groups to one another by FieldIndex or by second argument
		/// has to allow for this.
		/// </summary>
		private float _CrouchDirectionChangeAccelerationGain = 0.2f;
		[FieldTypeInfo(33383U, 484U, null), NameHash(3798535243U), FieldIndex(66)]
		public float CrouchDirectionChangeAccelerationGain
		{
			get
			{
				return this._CrouchDirectionChangeAccelerationGain;
			}
			set
			{
				this._CrouchDirectionChangeAccelerationGain = value;
			}
		}

		private float _CrouchAccelerationDirectionChangeThreshold = 180f;
		[FieldTypeInfo(33383U, 488U, null), NameHash(284539544U), FieldIndex(67)]
		public float CrouchAccelerationDirectionChangeThreshold
		{
			get
			{
				return this._CrouchAccelerationDirectionChangeThreshold;
			}
			set
			{
				this._CrouchAccelerationDirectionChangeThreshold = value;
			}
		}

		private float _CrouchAccelerationGain = 0.2f;
		[FieldTypeInfo(33383U, 492U, null), NameHash(2132455157U), FieldIndex(68)]
		public float CrouchAccelerationGain
		{
			get
			{
				return this._CrouchAccelerationGain;
			}
			set
			{
				this._CrouchAccelerationGain = value;
			}
		}

		/// <summary>
		/// At 0.8f, this deceleration gain default is higher than Stand's 0.2f and Prone's 0.5f.
		/// </summary>
		private float _CrouchDecelerationGain = 0.8f;
		[FieldTypeInfo(33383U, 496U, null), NameHash(1269836347U), FieldIndex(69)]
		public float CrouchDecelerationGain
		{
			get
			{
				return this._CrouchDecelerationGain;
			}
			set
			{
				this._CrouchDecelerationGain = value;
			}
		}

		private float _CrouchForwardConstant = 1f;
		[FieldTypeInfo(33383U, 500U, null), NameHash(2409842080U), FieldIndex(70)]
		public float CrouchForwardConstant
		{
			get
			{
				return this._CrouchForwardConstant;
			}
			set
			{
				this._CrouchForwardConstant = value;
			}
		}

		private float _CrouchNonForwardConstant = 0.7f;
		[FieldTypeInfo(33383U, 504U, null), NameHash(1043018030U), FieldIndex(71)]
		public float CrouchNonForwardConstant
		{
			get
			{
				return this._CrouchNonForwardConstant;
			}
			set
			{
				this._CrouchNonForwardConstant = value;
			}
		}

		private float _CrouchTransitionTime = 0.25f;
		[FieldTypeInfo(33383U, 508U, null), NameHash(2978948677U), FieldIndex(72)]
		public float CrouchTransitionTime
		{
			get
			{
				return this._CrouchTransitionTime;
			}
			set
			{
				this._CrouchTransitionTime = value;
			}
		}

		/// <summary>
		/// The prone group starts at 512, after CrouchTransitionTime at 508, and keeps the 4-step
		/// sequence.
		/// </summary>
		private float _ProneVelocity = 0.8f;
		[FieldTypeInfo(33383U, 512U, null), NameHash(3451248876U), FieldIndex(73)]
		public float ProneVelocity
		{
			get
			{
				return this._ProneVelocity;
			}
			set
			{
				this._ProneVelocity = value;
			}
		}

		/// <summary>
		/// The prone acceleration gain, direction-change gain and deceleration gain all default to
		/// 0.5f, and each is stored in its own field.
		/// </summary>
		private float _ProneAccelerationGain = 0.5f;
		[FieldTypeInfo(33383U, 516U, null), NameHash(3411363619U), FieldIndex(74)]
		public float ProneAccelerationGain
		{
			get
			{
				return this._ProneAccelerationGain;
			}
			set
			{
				this._ProneAccelerationGain = value;
			}
		}

		private float _ProneDirectionChangeAccelerationGain = 0.5f;
		[FieldTypeInfo(33383U, 520U, null), NameHash(1998832317U), FieldIndex(75)]
		public float ProneDirectionChangeAccelerationGain
		{
			get
			{
				return this._ProneDirectionChangeAccelerationGain;
			}
			set
			{
				this._ProneDirectionChangeAccelerationGain = value;
			}
		}

		private float _ProneAccelerationDirectionChangeThreshold = 180f;
		[FieldTypeInfo(33383U, 524U, null), NameHash(3027254228U), FieldIndex(76)]
		public float ProneAccelerationDirectionChangeThreshold
		{
			get
			{
				return this._ProneAccelerationDirectionChangeThreshold;
			}
			set
			{
				this._ProneAccelerationDirectionChangeThreshold = value;
			}
		}

		private float _ProneDecelerationGain = 0.5f;
		[FieldTypeInfo(33383U, 528U, null), NameHash(2429359397U), FieldIndex(77)]
		public float ProneDecelerationGain
		{
			get
			{
				return this._ProneDecelerationGain;
			}
			set
			{
				this._ProneDecelerationGain = value;
			}
		}

		private float _ProneForwardConstant = 1f;
		[FieldTypeInfo(33383U, 532U, null), NameHash(1323719937U), FieldIndex(78)]
		public float ProneForwardConstant
		{
			get
			{
				return this._ProneForwardConstant;
			}
			set
			{
				this._ProneForwardConstant = value;
			}
		}

		private float _ProneNonForwardConstant = 0.7f;
		[FieldTypeInfo(33383U, 536U, null), NameHash(1627824050U), FieldIndex(79)]
		public float ProneNonForwardConstant
		{
			get
			{
				return this._ProneNonForwardConstant;
			}
			set
			{
				this._ProneNonForwardConstant = value;
			}
		}

		/// <summary>
		/// The last property in the class, with FieldIndex 80 at 540. Its 540 plus 4 gives the 544
		/// in the class-level TypeInfo, so a float added after it would start at 544 and that class
		/// value would no longer match.
		/// </summary>
		private float _ProneTransitionTime = 0.6f;
		[FieldTypeInfo(33383U, 540U, null), NameHash(295948723U), FieldIndex(80)]
		public float ProneTransitionTime
		{
			get
			{
				return this._ProneTransitionTime;
			}
			set
			{
				this._ProneTransitionTime = value;
			}
		}
	}
}
