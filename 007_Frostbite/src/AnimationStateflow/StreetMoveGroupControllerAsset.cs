/*
 * Describes a street move-group controller as a serializable data record that also implements
 * IMoveGroupAsset. It holds seven asset references, an AngleMeaning enum value, six floats and
 * four flags, each behind a get/set property with no validation. Reflection attributes give each
 * reference its declared type: an actor AntAsset, a BlendArrayAsset, a
 * StreetMoveGroupItemControllerAsset, a general ControllerAsset and three more AntAssets.
 * StreetLocomotionControllerAsset points at this type through its ControllerAsset field.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.AnimationBase;
using Frostbite.AnimationCore;
using Frostbite.AnimationSbu;

namespace Frostbite.AnimationStateflow
{
	[TypeInfo((ushort)99, 8, (ushort)152)]
	[TypeInternalFlags((ushort)96)]
	[NameHash(3588743511u)]
	[TypeGuid("9B0446CF-7C80-328D-361A-BFC468EB3E28")]
	[TypeSignature(3818317201u)]
	[ArrayGuid("9B0446CF-7C80-328D-361A-BFC468EB3E29")]
	[ArraySignature(3818317201u)]
	[ArrayName("StreetMoveGroupControllerAsset[]")]
	public class StreetMoveGroupControllerAsset : ControllerAsset, IMoveGroupAsset
	{
		/// <summary>
		/// As in StreetLocomotionControllerAsset, each reference's target type lives only in its
		/// property's FieldTypeInfo, and the setters accept any PointerRef.
		/// </summary>
		private PointerRef _ActorAssetRef;

		private PointerRef _BlendArrayControllerAsset;

		/// <summary>
		/// Declared as a StreetMoveGroupItemControllerAsset, which is narrower than the plain
		/// ControllerAsset declared for MasterControllerAsset below.
		/// </summary>
		private PointerRef _ZeroSpeedControllerStatusRef;

		private PointerRef _MasterControllerAsset;

		private PointerRef _Direction;

		private PointerRef _SignalRelativeFacingAngle;

		private PointerRef _SignalSpeed;

		/// <summary>
		/// No initializer is given, so this starts at the enum's zero value, whichever
		/// MoveGroupAngleMeaning member that is.
		/// </summary>
		private MoveGroupAngleMeaning _AngleMeaning;

		/// <summary>
		/// MasterLength, MasterControllerPhaseOffset and MinSpeed all default to 0.
		/// </summary>
		private float _MasterLength;

		private float _MasterControllerPhaseOffset;

		/// <summary>
		/// These defaults are plain numbers (20, 180 and 1), unlike the 2π-derived turn defaults on
		/// StreetLocomotionControllerAsset.
		/// </summary>
		private float _DirectionTolerance = 20f;

		private float _MinSpeed;

		/// <summary>
		/// Together with MaxDeltaSpeedPerTick, this sits next to the LimitDeltaFacingAndSpeed flag,
		/// which defaults to false; nothing in this class applies either limit.
		/// </summary>
		private float _MaxDeltaRelFacingAnglePerTick = 180f;

		private float _MaxDeltaSpeedPerTick = 1f;

		private bool _Mirrored;

		private bool _OneToOneSpeed;

		private bool _LimitDeltaFacingAndSpeed;

		/// <summary>
		/// The only flag that starts true; Mirrored, OneToOneSpeed and LimitDeltaFacingAndSpeed
		/// start false.
		/// </summary>
		private bool _EnableNonMasterTagProcessing = true;

		[FieldIndex(2)]
		[FieldTypeInfo((ushort)99, 64u, typeof(AntAsset))]
		[NameHash(1877260572u)]
		public PointerRef ActorAssetRef
		{
			get
			{
				return _ActorAssetRef;
			}
			set
			{
				_ActorAssetRef = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo((ushort)99, 72u, typeof(BlendArrayAsset))]
		[NameHash(3816188388u)]
		public PointerRef BlendArrayControllerAsset
		{
			get
			{
				return _BlendArrayControllerAsset;
			}
			set
			{
				_BlendArrayControllerAsset = value;
			}
		}

		[FieldIndex(4)]
		[FieldTypeInfo((ushort)99, 80u, typeof(StreetMoveGroupItemControllerAsset))]
		[NameHash(3240393214u)]
		public PointerRef ZeroSpeedControllerStatusRef
		{
			get
			{
				return _ZeroSpeedControllerStatusRef;
			}
			set
			{
				_ZeroSpeedControllerStatusRef = value;
			}
		}

		[FieldIndex(5)]
		[FieldTypeInfo((ushort)99, 88u, typeof(ControllerAsset))]
		[NameHash(1890118125u)]
		public PointerRef MasterControllerAsset
		{
			get
			{
				return _MasterControllerAsset;
			}
			set
			{
				_MasterControllerAsset = value;
			}
		}

		[FieldIndex(6)]
		[FieldTypeInfo((ushort)99, 96u, typeof(AntAsset))]
		[NameHash(3286433038u)]
		public PointerRef Direction
		{
			get
			{
				return _Direction;
			}
			set
			{
				_Direction = value;
			}
		}

		[FieldIndex(7)]
		[FieldTypeInfo((ushort)99, 104u, typeof(AntAsset))]
		[NameHash(3268485203u)]
		public PointerRef SignalRelativeFacingAngle
		{
			get
			{
				return _SignalRelativeFacingAngle;
			}
			set
			{
				_SignalRelativeFacingAngle = value;
			}
		}

		[FieldIndex(8)]
		[FieldTypeInfo((ushort)99, 112u, typeof(AntAsset))]
		[NameHash(829657154u)]
		public PointerRef SignalSpeed
		{
			get
			{
				return _SignalSpeed;
			}
			set
			{
				_SignalSpeed = value;
			}
		}

		[FieldIndex(9)]
		[FieldTypeInfo((ushort)33035, 120u, null)]
		[NameHash(3325781354u)]
		public MoveGroupAngleMeaning AngleMeaning
		{
			get
			{
				return _AngleMeaning;
			}
			set
			{
				_AngleMeaning = value;
			}
		}

		[FieldIndex(10)]
		[FieldTypeInfo((ushort)33383, 124u, null)]
		[NameHash(542933004u)]
		public float MasterLength
		{
			get
			{
				return _MasterLength;
			}
			set
			{
				_MasterLength = value;
			}
		}

		[FieldIndex(11)]
		[FieldTypeInfo((ushort)33383, 128u, null)]
		[NameHash(284199585u)]
		public float MasterControllerPhaseOffset
		{
			get
			{
				return _MasterControllerPhaseOffset;
			}
			set
			{
				_MasterControllerPhaseOffset = value;
			}
		}

		[FieldIndex(12)]
		[FieldTypeInfo((ushort)33383, 132u, null)]
		[NameHash(1848617477u)]
		public float DirectionTolerance
		{
			get
			{
				return _DirectionTolerance;
			}
			set
			{
				_DirectionTolerance = value;
			}
		}

		[FieldIndex(13)]
		[FieldTypeInfo((ushort)33383, 136u, null)]
		[NameHash(1150649664u)]
		public float MinSpeed
		{
			get
			{
				return _MinSpeed;
			}
			set
			{
				_MinSpeed = value;
			}
		}

		[FieldIndex(14)]
		[FieldTypeInfo((ushort)33383, 140u, null)]
		[NameHash(1813457184u)]
		public float MaxDeltaRelFacingAnglePerTick
		{
			get
			{
				return _MaxDeltaRelFacingAnglePerTick;
			}
			set
			{
				_MaxDeltaRelFacingAnglePerTick = value;
			}
		}

		[FieldIndex(15)]
		[FieldTypeInfo((ushort)33383, 144u, null)]
		[NameHash(3035482570u)]
		public float MaxDeltaSpeedPerTick
		{
			get
			{
				return _MaxDeltaSpeedPerTick;
			}
			set
			{
				_MaxDeltaSpeedPerTick = value;
			}
		}

		/// <summary>
		/// Carries the same NameHash value as the Mirrored property of
		/// StreetLocomotionControllerAsset.
		/// </summary>
		[FieldIndex(16)]
		[FieldTypeInfo((ushort)33095, 148u, null)]
		[NameHash(3920314639u)]
		public bool Mirrored
		{
			get
			{
				return _Mirrored;
			}
			set
			{
				_Mirrored = value;
			}
		}

		[FieldIndex(17)]
		[FieldTypeInfo((ushort)33095, 149u, null)]
		[NameHash(3064103996u)]
		public bool OneToOneSpeed
		{
			get
			{
				return _OneToOneSpeed;
			}
			set
			{
				_OneToOneSpeed = value;
			}
		}

		[FieldIndex(18)]
		[FieldTypeInfo((ushort)33095, 150u, null)]
		[NameHash(1428018148u)]
		public bool LimitDeltaFacingAndSpeed
		{
			get
			{
				return _LimitDeltaFacingAndSpeed;
			}
			set
			{
				_LimitDeltaFacingAndSpeed = value;
			}
		}

		[FieldIndex(19)]
		[FieldTypeInfo((ushort)33095, 151u, null)]
		[NameHash(2112380083u)]
		public bool EnableNonMasterTagProcessing
		{
			get
			{
				return _EnableNonMasterTagProcessing;
			}
			set
			{
				_EnableNonMasterTagProcessing = value;
			}
		}
	}
}
