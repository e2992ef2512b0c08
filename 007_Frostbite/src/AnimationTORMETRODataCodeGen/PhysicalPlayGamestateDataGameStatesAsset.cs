/*
 * Holds one set of physical-play values in three mirrored shapes. The first is a struct of nine
 * floats and six bools. The second is a table asset that keeps one instance of that struct as
 * Default. The third is an AntAsset that repeats the same fifteen values as its own properties,
 * next to a PointerRef whose FieldTypeInfo names the table asset type. Every property is a plain
 * get/set over its own backing field, with no checks or side effects, so there is no call order to
 * follow and no shared state. Matching name hashes mark the same value in the struct and the
 * AntAsset, even where index and offset differ.
 */
using Frostbite.AnimationBase;
using Frostbite.AnimationCommon;
using Frostbite.AnimationCore;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AnimationTORMETRODataCodeGen
{
	/// <summary>
	/// Unlike the empty asset types beside it, this one also implements IStructAccessible and
	/// declares a member of its own, Default, at FieldIndex 2 and offset 72.
	/// </summary>
	[TypeInfo(99, 8, 120)]
	[TypeInternalFlags(64)]
	[NameHash(568284442u)]
	[TypeGuid("a595e549-ab50-9103-d38b-3d32766adc65")]
	[TypeSignature(3100881302u)]
	[ArrayGuid("a595e549-ab50-9103-d38b-3d32766adc66")]
	[ArraySignature(3100881302u)]
	[ArrayName("PhysicalPlayGamestateDataGameStatesAsset[]")]
	public class PhysicalPlayGamestateDataGameStatesAsset : TableValueAsset, IStructAccessible, ILayoutProvider
	{
		/// <summary>
		/// Built through the struct's explicit parameterless constructor, so every float starts at
		/// 0 and every bool at false.
		/// </summary>
		private PhysicalPlayGamestateDataGameStates _Default = new PhysicalPlayGamestateDataGameStates();


		/// <summary>
		/// The struct is a value type, so the getter returns a copy. To change one value, read it,
		/// edit the copy and assign it back, e.g. var s = asset.Default; s.Proximity = 2f;
		/// asset.Default = s; writing asset.Default.Proximity = 2f directly does not compile.
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo(32837, 72u, null)]
		[NameHash(502923214u)]
		public PhysicalPlayGamestateDataGameStates Default
		{
			get
			{
				return _Default;
			}
			set
			{
				_Default = value;
			}
		}
	}

	/// <summary>
	/// Repeats the fifteen values as flat properties at FieldIndex 2 to 16, after
	/// StructGameStatesAsset at index 1. Floats step 4 bytes from offset 48 to 80 and bools step 1
	/// byte from 84 to 89, so the last value ends at byte 90.
	/// </summary>
	[TypeInfo(99, 8, 96)]
	[TypeInternalFlags(96)]
	[NameHash(445187403u)]
	[TypeGuid("8d9f0c17-2241-e211-4514-2d6e26070f9e")]
	[TypeSignature(1279797080u)]
	[ArrayGuid("8d9f0c17-2241-e211-4514-2d6e26070f9f")]
	[ArraySignature(1279797080u)]
	[ArrayName("PhysicalPlayGamestateData[]")]
	public class PhysicalPlayGamestateData : AntAsset
	{
		private PointerRef _StructGameStatesAsset;


		private float _Proximity;


		private float _PushPullProximity;


		private float _InterestAngle;


		private float _CollisionIntensity;


		private float _CollisionAngle;


		private float _LeftSideUpperBodyWeight;


		private float _RightSideUpperBodyWeight;


		private float _TicksUntilPushPullContact;


		private float _SpineToOppAngle;


		private bool _IsShielding;


		private bool _IsInPull;


		private bool _IsInPush;


		private bool _IsJostling;


		private bool _IsHeading;


		private bool _IsSlidetackling;


		/// <summary>
		/// This pointer has no counterpart in the struct. Its FieldTypeInfo names
		/// PhysicalPlayGamestateDataGameStatesAsset, but the setter takes any PointerRef without
		/// checking what it refers to.
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo(99, 40u, typeof(PhysicalPlayGamestateDataGameStatesAsset))]
		[NameHash(3694855916u)]
		public PointerRef StructGameStatesAsset
		{
			get
			{
				return _StructGameStatesAsset;
			}
			set
			{
				_StructGameStatesAsset = value;
			}
		}

		/// <summary>
		/// Same name hash as the struct's Proximity, though that one sits at offset 0 and this one
		/// at 48.
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo(33383, 48u, null)]
		[NameHash(3778111017u)]
		public float Proximity
		{
			get
			{
				return _Proximity;
			}
			set
			{
				_Proximity = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(33383, 52u, null)]
		[NameHash(2786510965u)]
		public float PushPullProximity
		{
			get
			{
				return _PushPullProximity;
			}
			set
			{
				_PushPullProximity = value;
			}
		}

		[FieldIndex(4)]
		[FieldTypeInfo(33383, 56u, null)]
		[NameHash(2170114765u)]
		public float InterestAngle
		{
			get
			{
				return _InterestAngle;
			}
			set
			{
				_InterestAngle = value;
			}
		}

		[FieldIndex(5)]
		[FieldTypeInfo(33383, 60u, null)]
		[NameHash(2698365489u)]
		public float CollisionIntensity
		{
			get
			{
				return _CollisionIntensity;
			}
			set
			{
				_CollisionIntensity = value;
			}
		}

		[FieldIndex(6)]
		[FieldTypeInfo(33383, 64u, null)]
		[NameHash(1116539530u)]
		public float CollisionAngle
		{
			get
			{
				return _CollisionAngle;
			}
			set
			{
				_CollisionAngle = value;
			}
		}

		[FieldIndex(7)]
		[FieldTypeInfo(33383, 68u, null)]
		[NameHash(4150953132u)]
		public float LeftSideUpperBodyWeight
		{
			get
			{
				return _LeftSideUpperBodyWeight;
			}
			set
			{
				_LeftSideUpperBodyWeight = value;
			}
		}

		[FieldIndex(8)]
		[FieldTypeInfo(33383, 72u, null)]
		[NameHash(725047714u)]
		public float RightSideUpperBodyWeight
		{
			get
			{
				return _RightSideUpperBodyWeight;
			}
			set
			{
				_RightSideUpperBodyWeight = value;
			}
		}

		[FieldIndex(9)]
		[FieldTypeInfo(33383, 76u, null)]
		[NameHash(976716187u)]
		public float TicksUntilPushPullContact
		{
			get
			{
				return _TicksUntilPushPullContact;
			}
			set
			{
				_TicksUntilPushPullContact = value;
			}
		}

		/// <summary>
		/// Here SpineToOppAngle comes before the bools, at index 10 and offset 80; the struct puts
		/// it last at index 14 and offset 40. Reordering either type means keeping index, offset
		/// and name hash consistent within that type.
		/// </summary>
		[FieldIndex(10)]
		[FieldTypeInfo(33383, 80u, null)]
		[NameHash(183865532u)]
		public float SpineToOppAngle
		{
			get
			{
				return _SpineToOppAngle;
			}
			set
			{
				_SpineToOppAngle = value;
			}
		}

		/// <summary>
		/// The six bools are packed one byte apart from offset 84, and all share the type code
		/// 33095 used by every bool property here.
		/// </summary>
		[FieldIndex(11)]
		[FieldTypeInfo(33095, 84u, null)]
		[NameHash(1474713064u)]
		public bool IsShielding
		{
			get
			{
				return _IsShielding;
			}
			set
			{
				_IsShielding = value;
			}
		}

		[FieldIndex(12)]
		[FieldTypeInfo(33095, 85u, null)]
		[NameHash(152774389u)]
		public bool IsInPull
		{
			get
			{
				return _IsInPull;
			}
			set
			{
				_IsInPull = value;
			}
		}

		[FieldIndex(13)]
		[FieldTypeInfo(33095, 86u, null)]
		[NameHash(3630075101u)]
		public bool IsInPush
		{
			get
			{
				return _IsInPush;
			}
			set
			{
				_IsInPush = value;
			}
		}

		[FieldIndex(14)]
		[FieldTypeInfo(33095, 87u, null)]
		[NameHash(1394886972u)]
		public bool IsJostling
		{
			get
			{
				return _IsJostling;
			}
			set
			{
				_IsJostling = value;
			}
		}

		[FieldIndex(15)]
		[FieldTypeInfo(33095, 88u, null)]
		[NameHash(573131891u)]
		public bool IsHeading
		{
			get
			{
				return _IsHeading;
			}
			set
			{
				_IsHeading = value;
			}
		}

		[FieldIndex(16)]
		[FieldTypeInfo(33095, 89u, null)]
		[NameHash(2039768737u)]
		public bool IsSlidetackling
		{
			get
			{
				return _IsSlidetackling;
			}
			set
			{
				_IsSlidetackling = value;
			}
		}
	}

	/// <summary>
	/// Lays out its fifteen values in 44 bytes. Eight floats sit at offsets 0 to 28, six bools at
	/// 32 to 37, and SpineToOppAngle at 40, which leaves bytes 38 and 39 unused and puts the float
	/// on a 4-byte boundary. 40 plus 4 gives the 44 in TypeInfo.
	/// </summary>
	[TypeInfo(32837, 4, 44)]
	[TypeInternalFlags(32)]
	[NameHash(3955422149u)]
	[TypeGuid("d5e9fff7-9f01-1de9-2bed-115fc3ace13a")]
	[TypeSignature(46495212u)]
	[ArrayGuid("d5e9fff7-9f01-1de9-2bed-115fc3ace13b")]
	[ArraySignature(46495212u)]
	[ArrayName("PhysicalPlayGamestateDataGameStates[]")]
	public struct PhysicalPlayGamestateDataGameStates
	{
		private float _Proximity;


		private float _PushPullProximity;


		private float _InterestAngle;


		private float _CollisionIntensity;


		private float _CollisionAngle;


		private float _LeftSideUpperBodyWeight;


		private float _RightSideUpperBodyWeight;


		private float _TicksUntilPushPullContact;


		private bool _IsShielding;


		private bool _IsInPull;


		private bool _IsInPush;


		private bool _IsJostling;


		private bool _IsHeading;


		private bool _IsSlidetackling;


		private float _SpineToOppAngle;


		/// <summary>
		/// Index and offset both start at 0 here, while the AntAsset copy starts at index 2 and
		/// offset 48, so positions don't carry over between the two layouts.
		/// </summary>
		[FieldIndex(0)]
		[FieldTypeInfo(33383, 0u, null)]
		[NameHash(3778111017u)]
		public float Proximity
		{
			get
			{
				return _Proximity;
			}
			set
			{
				_Proximity = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(33383, 4u, null)]
		[NameHash(2786510965u)]
		public float PushPullProximity
		{
			get
			{
				return _PushPullProximity;
			}
			set
			{
				_PushPullProximity = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(33383, 8u, null)]
		[NameHash(2170114765u)]
		public float InterestAngle
		{
			get
			{
				return _InterestAngle;
			}
			set
			{
				_InterestAngle = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(33383, 12u, null)]
		[NameHash(2698365489u)]
		public float CollisionIntensity
		{
			get
			{
				return _CollisionIntensity;
			}
			set
			{
				_CollisionIntensity = value;
			}
		}

		[FieldIndex(4)]
		[FieldTypeInfo(33383, 16u, null)]
		[NameHash(1116539530u)]
		public float CollisionAngle
		{
			get
			{
				return _CollisionAngle;
			}
			set
			{
				_CollisionAngle = value;
			}
		}

		[FieldIndex(5)]
		[FieldTypeInfo(33383, 20u, null)]
		[NameHash(4150953132u)]
		public float LeftSideUpperBodyWeight
		{
			get
			{
				return _LeftSideUpperBodyWeight;
			}
			set
			{
				_LeftSideUpperBodyWeight = value;
			}
		}

		[FieldIndex(6)]
		[FieldTypeInfo(33383, 24u, null)]
		[NameHash(725047714u)]
		public float RightSideUpperBodyWeight
		{
			get
			{
				return _RightSideUpperBodyWeight;
			}
			set
			{
				_RightSideUpperBodyWeight = value;
			}
		}

		[FieldIndex(7)]
		[FieldTypeInfo(33383, 28u, null)]
		[NameHash(976716187u)]
		public float TicksUntilPushPullContact
		{
			get
			{
				return _TicksUntilPushPullContact;
			}
			set
			{
				_TicksUntilPushPullContact = value;
			}
		}

		[FieldIndex(8)]
		[FieldTypeInfo(33095, 32u, null)]
		[NameHash(1474713064u)]
		public bool IsShielding
		{
			get
			{
				return _IsShielding;
			}
			set
			{
				_IsShielding = value;
			}
		}

		[FieldIndex(9)]
		[FieldTypeInfo(33095, 33u, null)]
		[NameHash(152774389u)]
		public bool IsInPull
		{
			get
			{
				return _IsInPull;
			}
			set
			{
				_IsInPull = value;
			}
		}

		[FieldIndex(10)]
		[FieldTypeInfo(33095, 34u, null)]
		[NameHash(3630075101u)]
		public bool IsInPush
		{
			get
			{
				return _IsInPush;
			}
			set
			{
				_IsInPush = value;
			}
		}

		[FieldIndex(11)]
		[FieldTypeInfo(33095, 35u, null)]
		[NameHash(1394886972u)]
		public bool IsJostling
		{
			get
			{
				return _IsJostling;
			}
			set
			{
				_IsJostling = value;
			}
		}

		[FieldIndex(12)]
		[FieldTypeInfo(33095, 36u, null)]
		[NameHash(573131891u)]
		public bool IsHeading
		{
			get
			{
				return _IsHeading;
			}
			set
			{
				_IsHeading = value;
			}
		}

		[FieldIndex(13)]
		[FieldTypeInfo(33095, 37u, null)]
		[NameHash(2039768737u)]
		public bool IsSlidetackling
		{
			get
			{
				return _IsSlidetackling;
			}
			set
			{
				_IsSlidetackling = value;
			}
		}

		/// <summary>
		/// Last by both index and offset, right after the two skipped bytes that follow
		/// IsSlidetackling.
		/// </summary>
		[FieldIndex(14)]
		[FieldTypeInfo(33383, 40u, null)]
		[NameHash(183865532u)]
		public float SpineToOppAngle
		{
			get
			{
				return _SpineToOppAngle;
			}
			set
			{
				_SpineToOppAngle = value;
			}
		}

		/// <summary>
		/// Writes the same zeros and falses the struct holds by default.
		/// default(PhysicalPlayGamestateDataGameStates) and new array elements skip this
		/// constructor but get identical values, so every instance starts the same however it is
		/// made.
		/// </summary>
		public PhysicalPlayGamestateDataGameStates()
		{
			_Proximity = 0f;
			_PushPullProximity = 0f;
			_InterestAngle = 0f;
			_CollisionIntensity = 0f;
			_CollisionAngle = 0f;
			_LeftSideUpperBodyWeight = 0f;
			_RightSideUpperBodyWeight = 0f;
			_TicksUntilPushPullContact = 0f;
			_IsShielding = false;
			_IsInPull = false;
			_IsInPush = false;
			_IsJostling = false;
			_IsHeading = false;
			_IsSlidetackling = false;
			_SpineToOppAngle = 0f;
		}
	}
}
