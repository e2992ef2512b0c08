/*
 * Declares reflection-described data types for camera tuning and for an in-world football. Typed
 * bindings each carry an override value for one camera variable, and named binding states group
 * those bindings. A tuning set asset gathers one global state plus lists of conditional and
 * behaviour states, and an entity data type points at such a set. The ball component holds physics
 * values and kick data. Objects refer to each other only through PointerRef fields and PointerRef
 * lists, whose FieldTypeInfo attribute names the expected target type, and every property reads or
 * writes its backing field directly with no checks.
 */
using Frostbite.Reflection;
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Entity;

namespace Frostbite.GalmelinShared {
	/// <summary>
	/// In every type in this file, ArraySignature equals TypeSignature and ArrayGuid is TypeGuid
	/// with its last hex group raised by one, here 8c33 to 8c34. Carries propagate, as in the Vec4
	/// binding (4e8f to 4e90) and BehaviourTuningBinding (010f to 0110). The abstract flag exists
	/// only as the IsAbstract attribute; the typed subclasses below are the concrete bindings.
	/// </summary>
	[TypeInfo(99, 8, 56)]
	[TypeInternalFlags(96)]
	[NameHash(3401268986)]
	[TypeGuid("0bb9b0a8-e8fb-e3b8-dfaa-c2f6e80c8c33")]
	[TypeSignature(2821669226)]
	[ArrayGuid("0bb9b0a8-e8fb-e3b8-dfaa-c2f6e80c8c34")]
	[ArraySignature(2821669226)]
	[ArrayName("CameraTuningBinding[]")]
	[IsAbstract]
	public class CameraTuningBinding : DataContainer {
		/// <summary>
		/// The three PointerRef fields have no initializer, so they hold the default PointerRef
		/// until a setter or loader assigns them.
		/// </summary>
		private PointerRef _BlendRequestData;

		private PointerRef _BlendData;

		private PointerRef _Variable;

		private CameraTuningBindingType _BindingType;

		private CamerasShared.CameraVariableType _VariableType;

		/// <summary>
		/// Properties are declared in a different order from their FieldIndex values (4, 3, 2, 0, 1
		/// in this class), so the attribute, not source order, identifies each field. Every typed
		/// subclass continues at index 5 for its OverrideValue.
		/// </summary>
		[FieldIndex(4)]
		[FieldTypeInfo(99, 24u, typeof(TuningVariableBlendRequestData))]
		[NameHash(276224375)]
		public PointerRef BlendRequestData {
			get {
				return _BlendRequestData;
			}
			set {
				_BlendRequestData = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(99, 32u, typeof(CamerasShared.CameraBlendData))]
		[NameHash(2889541209)]
		public PointerRef BlendData {
			get {
				return _BlendData;
			}
			set {
				_BlendData = value;
			}
		}

		/// <summary>
		/// The FieldTypeInfo type argument names the expected target only for PointerRef and
		/// PointerRef-list fields, here CameraVariableAsset; enum, string and primitive fields such
		/// as BindingType pass null.
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo(99, 40u, typeof(CamerasShared.CameraVariableAsset))]
		[NameHash(1364393732)]
		public PointerRef Variable {
			get {
				return _Variable;
			}
			set {
				_Variable = value;
			}
		}

		[FieldIndex(0)]
		[FieldTypeInfo(33035, 48u, null)]
		[NameHash(1656001357)]
		public CameraTuningBindingType BindingType {
			get {
				return _BindingType;
			}
			set {
				_BindingType = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(33035, 52u, null)]
		[NameHash(1557287289)]
		public CamerasShared.CameraVariableType VariableType {
			get {
				return _VariableType;
			}
			set {
				_VariableType = value;
			}
		}
	}

	/// <summary>
	/// Adds one bool override on top of the five base fields. OverrideValue keeps NameHash
	/// 2233644099 in every typed binding, so the hash follows the field name and not its C# type.
	/// </summary>
	[TypeInfo(99, 8, 64)]
	[TypeInternalFlags(96)]
	[NameHash(1575094135)]
	[TypeGuid("94071ebc-caec-1e71-4e9a-40799a90e89a")]
	[TypeSignature(4161497682)]
	[ArrayGuid("94071ebc-caec-1e71-4e9a-40799a90e89b")]
	[ArraySignature(4161497682)]
	[ArrayName("BoolCameraTuningBinding[]")]
	public class BoolCameraTuningBinding : CameraTuningBinding {
		private bool _OverrideValue;

		[FieldIndex(5)]
		[FieldTypeInfo(33095, 56u, null)]
		[NameHash(2233644099)]
		public bool OverrideValue {
			get {
				return _OverrideValue;
			}
			set {
				_OverrideValue = value;
			}
		}
	}

	[TypeInfo(99, 8, 64)]
	[TypeInternalFlags(96)]
	[NameHash(961460386)]
	[TypeGuid("ee9a33d0-77e6-72b7-5111-98c20ac5ef36")]
	[TypeSignature(188638504)]
	[ArrayGuid("ee9a33d0-77e6-72b7-5111-98c20ac5ef37")]
	[ArraySignature(188638504)]
	[ArrayName("IntCameraTuningBinding[]")]
	public class IntCameraTuningBinding : CameraTuningBinding {
		/// <summary>
		/// Plain int backing field, so a new instance starts at 0 until assigned.
		/// </summary>
		private int _OverrideValue;

		[FieldIndex(5)]
		[FieldTypeInfo(33255, 56u, null)]
		[NameHash(2233644099)]
		public int OverrideValue {
			get {
				return _OverrideValue;
			}
			set {
				_OverrideValue = value;
			}
		}
	}

	[TypeInfo(99, 8, 64)]
	[TypeInternalFlags(96)]
	[NameHash(1785900396)]
	[TypeGuid("078bc998-c4f9-17be-00ef-965c64b2d8f6")]
	[TypeSignature(2801194225)]
	[ArrayGuid("078bc998-c4f9-17be-00ef-965c64b2d8f7")]
	[ArraySignature(2801194225)]
	[ArrayName("FloatCameraTuningBinding[]")]
	public class FloatCameraTuningBinding : CameraTuningBinding {
		/// <summary>
		/// Plain float backing field starting at 0f, the same pattern as the bool and int bindings.
		/// </summary>
		private float _OverrideValue;

		[FieldIndex(5)]
		[FieldTypeInfo(33383, 56u, null)]
		[NameHash(2233644099)]
		public float OverrideValue {
			get {
				return _OverrideValue;
			}
			set {
				_OverrideValue = value;
			}
		}
	}

	[TypeInfo(99, 8, 64)]
	[TypeInternalFlags(96)]
	[NameHash(3660473255)]
	[TypeGuid("856b8ea7-85bd-db1c-4803-3f06d2d34730")]
	[TypeSignature(3176845821)]
	[ArrayGuid("856b8ea7-85bd-db1c-4803-3f06d2d34731")]
	[ArraySignature(3176845821)]
	[ArrayName("Vec2CameraTuningBinding[]")]
	public class Vec2CameraTuningBinding : CameraTuningBinding {
		/// <summary>
		/// Initialized with new Vec2() so a freshly built binding holds a constructed value rather
		/// than the field's default; the setter stores whatever is passed, replacing it.
		/// </summary>
		private Vec2 _OverrideValue = new Vec2();

		[FieldIndex(5)]
		[FieldTypeInfo(32837, 56u, null)]
		[NameHash(2233644099)]
		public Vec2 OverrideValue {
			get {
				return _OverrideValue;
			}
			set {
				_OverrideValue = value;
			}
		}
	}

	[TypeInfo(99, 16, 80)]
	[TypeInternalFlags(96)]
	[NameHash(3948637140)]
	[TypeGuid("9afa7d97-9a6c-ee3c-7e30-ea47b7ea4bd7")]
	[TypeSignature(1986835213)]
	[ArrayGuid("9afa7d97-9a6c-ee3c-7e30-ea47b7ea4bd8")]
	[ArraySignature(1986835213)]
	[ArrayName("Vec3CameraTuningBinding[]")]
	public class Vec3CameraTuningBinding : CameraTuningBinding {
		/// <summary>
		/// Same pattern as the Vec2 binding: a new Vec3() starts in the field until a setter
		/// replaces it.
		/// </summary>
		private Vec3 _OverrideValue = new Vec3();

		[FieldIndex(5)]
		[FieldTypeInfo(32837, 64u, null)]
		[NameHash(2233644099)]
		public Vec3 OverrideValue {
			get {
				return _OverrideValue;
			}
			set {
				_OverrideValue = value;
			}
		}
	}

	[TypeInfo(99, 16, 80)]
	[TypeInternalFlags(96)]
	[NameHash(1301515765)]
	[TypeGuid("22ee7ca8-386f-0305-70ea-620715694e8f")]
	[TypeSignature(2948633461)]
	[ArrayGuid("22ee7ca8-386f-0305-70ea-620715694e90")]
	[ArraySignature(2948633461)]
	[ArrayName("Vec4CameraTuningBinding[]")]
	public class Vec4CameraTuningBinding : CameraTuningBinding {
		/// <summary>
		/// Vec4 override built with new Vec4() at construction, matching the other vector bindings.
		/// </summary>
		private Vec4 _OverrideValue = new Vec4();

		[FieldIndex(5)]
		[FieldTypeInfo(32837, 64u, null)]
		[NameHash(2233644099)]
		public Vec4 OverrideValue {
			get {
				return _OverrideValue;
			}
			set {
				_OverrideValue = value;
			}
		}
	}

	[TypeInfo(99, 16, 128)]
	[TypeInternalFlags(96)]
	[NameHash(414243413)]
	[TypeGuid("a8a6d56d-18fc-2983-b19e-e6bbbbc0fe0d")]
	[TypeSignature(3907756280)]
	[ArrayGuid("a8a6d56d-18fc-2983-b19e-e6bbbbc0fe0e")]
	[ArraySignature(3907756280)]
	[ArrayName("LinearTransformCameraTuningBinding[]")]
	public class LinearTransformCameraTuningBinding : CameraTuningBinding {
		/// <summary>
		/// The override is a whole LinearTransform created by new at construction; assigning
		/// OverrideValue swaps the stored value as a unit.
		/// </summary>
		private LinearTransform _OverrideValue = new LinearTransform();

		[FieldIndex(5)]
		[FieldTypeInfo(32837, 64u, null)]
		[NameHash(2233644099)]
		public LinearTransform OverrideValue {
			get {
				return _OverrideValue;
			}
			set {
				_OverrideValue = value;
			}
		}
	}

	/// <summary>
	/// Groups typed camera bindings under a name and a Priority, with its own fields at indices 0
	/// to 2. The three subclasses add at most one field each at index 3; GlobalTuningBinding adds
	/// none.
	/// </summary>
	[TypeInfo(99, 8, 48)]
	[TypeInternalFlags(96)]
	[NameHash(2987928817)]
	[TypeGuid("186cdd67-f68e-8bac-2695-d4007fa78d1a")]
	[TypeSignature(2010727458)]
	[ArrayGuid("186cdd67-f68e-8bac-2695-d4007fa78d1b")]
	[ArraySignature(2010727458)]
	[ArrayName("TuningBindingState[]")]
	[IsAbstract]
	public class TuningBindingState : DataContainer {
		/// <summary>
		/// No initializer, so TuningName is null until assigned.
		/// </summary>
		private string _TuningName;

		/// <summary>
		/// Starts as an empty list, so reading CameraTuningBindings on a new object never gives
		/// null. The setter stores the passed list reference itself, so later changes to that list
		/// show through this property, and assigning null makes the getter return null.
		/// </summary>
		private List<PointerRef> _CameraTuningBindings = new List<PointerRef>();

		private uint _Priority;

		[FieldIndex(0)]
		[FieldTypeInfo(231, 24u, null)]
		[NameHash(2849154669)]
		public string TuningName {
			get {
				return _TuningName;
			}
			set {
				_TuningName = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(137, 32u, typeof(CameraTuningBinding))]
		[NameHash(3305494317)]
		public List<PointerRef> CameraTuningBindings {
			get {
				return _CameraTuningBindings;
			}
			set {
				_CameraTuningBindings = value;
			}
		}

		/// <summary>
		/// Unsigned, so a Priority cannot be negative; the largest value it can hold is 4294967295.
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo(33287, 40u, null)]
		[NameHash(1036170159)]
		public uint Priority {
			get {
				return _Priority;
			}
			set {
				_Priority = value;
			}
		}
	}

	/// <summary>
	/// Adds no fields of its own. Its class NameHash 3035815060 equals the NameHash of
	/// CameraTuningSet.GlobalTuningBinding, since both use the same name string.
	/// </summary>
	[TypeInfo(99, 8, 48)]
	[TypeInternalFlags(96)]
	[NameHash(3035815060)]
	[TypeGuid("fbb492bc-c03d-16b5-388e-dedeaaddde47")]
	[TypeSignature(983708594)]
	[ArrayGuid("fbb492bc-c03d-16b5-388e-dedeaaddde48")]
	[ArraySignature(983708594)]
	[ArrayName("GlobalTuningBinding[]")]
	public class GlobalTuningBinding : TuningBindingState {
	}

	/// <summary>
	/// Links a tuning state to one camera mode asset through CameraBehaviour, placed at FieldIndex
	/// 3 after the base's indices 0 to 2.
	/// </summary>
	[TypeInfo(99, 8, 56)]
	[TypeInternalFlags(96)]
	[NameHash(963470055)]
	[TypeGuid("9e7dc046-a128-ba41-2ac6-d1e6b5d0010f")]
	[TypeSignature(1783839545)]
	[ArrayGuid("9e7dc046-a128-ba41-2ac6-d1e6b5d00110")]
	[ArraySignature(1783839545)]
	[ArrayName("BehaviourTuningBinding[]")]
	public class BehaviourTuningBinding : TuningBindingState {
		private PointerRef _CameraBehaviour;

		[FieldIndex(3)]
		[FieldTypeInfo(99, 48u, typeof(CamerasShared.CameraModeAsset))]
		[NameHash(1795148180)]
		public PointerRef CameraBehaviour {
			get {
				return _CameraBehaviour;
			}
			set {
				_CameraBehaviour = value;
			}
		}
	}

	/// <summary>
	/// Links a tuning state to a CameraBooleanAsset through ConditionVariableAsset, again at
	/// FieldIndex 3 after the inherited fields.
	/// </summary>
	[TypeInfo(99, 8, 56)]
	[TypeInternalFlags(96)]
	[NameHash(664039127)]
	[TypeGuid("f17738df-19ba-d350-10ca-01b8080af855")]
	[TypeSignature(4154430983)]
	[ArrayGuid("f17738df-19ba-d350-10ca-01b8080af856")]
	[ArraySignature(4154430983)]
	[ArrayName("ConditionalTuningBinding[]")]
	public class ConditionalTuningBinding : TuningBindingState {
		private PointerRef _ConditionVariableAsset;

		[FieldIndex(3)]
		[FieldTypeInfo(99, 48u, typeof(CamerasShared.CameraBooleanAsset))]
		[NameHash(2269347565)]
		public PointerRef ConditionVariableAsset {
			get {
				return _ConditionVariableAsset;
			}
			set {
				_ConditionVariableAsset = value;
			}
		}
	}

	/// <summary>
	/// Collects tuning states into one asset: a single GlobalTuningBinding reference plus lists of
	/// ConditionalTuningBinding and BehaviourTuningBinding references. Its own fields use
	/// FieldIndex 1 to 6.
	/// </summary>
	[TypeInfo(99, 8, 72)]
	[TypeInternalFlags(96)]
	[NameHash(2478383612)]
	[TypeGuid("e6faf1a5-5485-39e3-63aa-2bd91aa77e28")]
	[TypeSignature(311706621)]
	[ArrayGuid("e6faf1a5-5485-39e3-63aa-2bd91aa77e29")]
	[ArraySignature(311706621)]
	[ArrayName("CameraTuningSet[]")]
	public class CameraTuningSet : Asset {
		private PointerRef _GlobalTuningBinding;

		private string _TuningSetName;

		/// <summary>
		/// Both lists start empty and non-null; their setters store the given list reference
		/// without copying it, exactly like CameraTuningBindings above.
		/// </summary>
		private List<PointerRef> _ConditionalTuningBindings = new List<PointerRef>();

		private List<PointerRef> _BehaviourTuningBindings = new List<PointerRef>();

		/// <summary>
		/// Unsigned 32-bit value that starts at 0; nothing in this class computes or checks it
		/// against the other fields.
		/// </summary>
		private uint _Crc;

		private CameraTuningSetType _TuningSetType;

		/// <summary>
		/// Declared first but carries FieldIndex 5; as in CameraTuningBinding, source order does
		/// not follow the index.
		/// </summary>
		[FieldIndex(5)]
		[FieldTypeInfo(137, 32u, typeof(ConditionalTuningBinding))]
		[NameHash(1061696670)]
		public List<PointerRef> ConditionalTuningBindings {
			get {
				return _ConditionalTuningBindings;
			}
			set {
				_ConditionalTuningBindings = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(99, 40u, typeof(GlobalTuningBinding))]
		[NameHash(3035815060)]
		public PointerRef GlobalTuningBinding {
			get {
				return _GlobalTuningBinding;
			}
			set {
				_GlobalTuningBinding = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(231, 48u, null)]
		[NameHash(3475028183)]
		public string TuningSetName {
			get {
				return _TuningSetName;
			}
			set {
				_TuningSetName = value;
			}
		}

		[FieldIndex(4)]
		[FieldTypeInfo(137, 56u, typeof(BehaviourTuningBinding))]
		[NameHash(162967462)]
		public List<PointerRef> BehaviourTuningBindings {
			get {
				return _BehaviourTuningBindings;
			}
			set {
				_BehaviourTuningBindings = value;
			}
		}

		[FieldIndex(6)]
		[FieldTypeInfo(33287, 64u, null)]
		[NameHash(4118853670)]
		public uint Crc {
			get {
				return _Crc;
			}
			set {
				_Crc = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(33035, 68u, null)]
		[NameHash(1465812205)]
		public CameraTuningSetType TuningSetType {
			get {
				return _TuningSetType;
			}
			set {
				_TuningSetType = value;
			}
		}
	}

	/// <summary>
	/// Entity data holding one reference to a CameraTuningSet. The property's NameHash 2478383612
	/// equals the CameraTuningSet class NameHash because both use the same name.
	/// </summary>
	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(96)]
	[NameHash(4053732581)]
	[TypeGuid("505987e5-8529-809a-f396-4083606cfff0")]
	[TypeSignature(1089060252)]
	[ArrayGuid("505987e5-8529-809a-f396-4083606cfff1")]
	[ArraySignature(1089060252)]
	[ArrayName("CameraTuningEntityData[]")]
	public class CameraTuningEntityData : EntityData {
		private PointerRef _CameraTuningSet;

		[FieldIndex(1)]
		[FieldTypeInfo(99, 32u, typeof(CameraTuningSet))]
		[NameHash(2478383612)]
		public PointerRef CameraTuningSet {
			get {
				return _CameraTuningSet;
			}
			set {
				_CameraTuningSet = value;
			}
		}
	}

	/// <summary>
	/// Empty struct with no fields or properties; it only carries type metadata.
	/// </summary>
	[TypeInfo(32837, 1, 1)]
	[TypeInternalFlags(32)]
	[NameHash(3650946935)]
	[TypeGuid("ff5974e1-7fdb-6fd5-5c5a-8e17d4bc9c92")]
	[TypeSignature(3375348008)]
	[ArrayGuid("ff5974e1-7fdb-6fd5-5c5a-8e17d4bc9c93")]
	[ArraySignature(3375348008)]
	[ArrayName("GalmelinPlayCinematicEvent[]")]
	public struct GalmelinPlayCinematicEvent {
	}

	/// <summary>
	/// Component data for a football: surface friction, restitution, radius, mass, a material and
	/// kick data. The floats start at fixed initial values rather than zero.
	/// </summary>
	[TypeInfo(99, 16, 192)]
	[TypeInternalFlags(96)]
	[NameHash(2681377900)]
	[TypeGuid("df1719e1-2210-acb2-a8b7-04ac8c05acd2")]
	[TypeSignature(3771160306)]
	[ArrayGuid("df1719e1-2210-acb2-a8b7-04ac8c05acd3")]
	[ArraySignature(3771160306)]
	[ArrayName("GalmelinInWorldFootballBallComponentData[]")]
	public class GalmelinInWorldFootballBallComponentData : ComponentData {
		/// <summary>
		/// GalmelinInWorldFootballKickData is a struct, so this getter returns a copy. Writing
		/// component.KickData.KickPowerLevel directly does not compile; read the value, change it,
		/// then assign the whole struct back.
		/// </summary>
		private GalmelinInWorldFootballKickData _KickData = new GalmelinInWorldFootballKickData();

		/// <summary>
		/// Both friction fields start at 0.15f, Restitution at 0.35f, Mass at 0.4f and Radius at
		/// 0.107851f; these initializers run on construction and stay until a setter overwrites
		/// them.
		/// </summary>
		private float _DynamicFriction = 0.15f;

		/// <summary>
		/// Built with new MaterialDecl() so the component starts with a constructed material value.
		/// </summary>
		private MaterialDecl _Material = new MaterialDecl();

		private float _Radius = 0.107851f;

		private float _StaticFriction = 0.15f;

		private float _Restitution = 0.35f;

		private float _Mass = 0.4f;

		[FieldIndex(12)]
		[FieldTypeInfo(32837, 112u, null)]
		[NameHash(1889103860)]
		public GalmelinInWorldFootballKickData KickData {
			get {
				return _KickData;
			}
			set {
				_KickData = value;
			}
		}

		[FieldIndex(6)]
		[FieldTypeInfo(33383, 160u, null)]
		[NameHash(3028921922)]
		public float DynamicFriction {
			get {
				return _DynamicFriction;
			}
			set {
				_DynamicFriction = value;
			}
		}

		[FieldIndex(11)]
		[FieldTypeInfo(32837, 164u, null)]
		[NameHash(631174267)]
		public MaterialDecl Material {
			get {
				return _Material;
			}
			set {
				_Material = value;
			}
		}

		[FieldIndex(9)]
		[FieldTypeInfo(33383, 168u, null)]
		[NameHash(1234192038)]
		public float Radius {
			get {
				return _Radius;
			}
			set {
				_Radius = value;
			}
		}

		[FieldIndex(7)]
		[FieldTypeInfo(33383, 172u, null)]
		[NameHash(348249532)]
		public float StaticFriction {
			get {
				return _StaticFriction;
			}
			set {
				_StaticFriction = value;
			}
		}

		[FieldIndex(8)]
		[FieldTypeInfo(33383, 176u, null)]
		[NameHash(3570596183)]
		public float Restitution {
			get {
				return _Restitution;
			}
			set {
				_Restitution = value;
			}
		}

		[FieldIndex(10)]
		[FieldTypeInfo(33383, 180u, null)]
		[NameHash(2191966696)]
		public float Mass {
			get {
				return _Mass;
			}
			set {
				_Mass = value;
			}
		}
	}

	/// <summary>
	/// Value type describing one kick: power level, vertical travel time, a forward vector and a
	/// start position. Copies made by assignment are independent.
	/// </summary>
	[TypeInfo(32837, 16, 48)]
	[TypeInternalFlags(32)]
	[NameHash(2133579234)]
	[TypeGuid("80a0849d-564e-fb0e-f961-fcafaa81f993")]
	[TypeSignature(2981116247)]
	[ArrayGuid("80a0849d-564e-fb0e-f961-fcafaa81f994")]
	[ArraySignature(2981116247)]
	[ArrayName("GalmelinInWorldFootballKickData[]")]
	public struct GalmelinInWorldFootballKickData {
		/// <summary>
		/// With default(GalmelinInWorldFootballKickData) or an array slot, the constructor below
		/// does not run, so every field holds its zero default.
		/// </summary>
		private float _KickPowerLevel;

		private float _VerticalTravelTime;

		private Vec3 _ForwardVec;

		private Vec3 _StartRefPosition;

		/// <summary>
		/// ForwardVec is declared first but has FieldIndex 3, while KickPowerLevel has index 0.
		/// </summary>
		[FieldIndex(3)]
		[FieldTypeInfo(32837, 0u, null)]
		[NameHash(3859599442)]
		public Vec3 ForwardVec {
			get {
				return _ForwardVec;
			}
			set {
				_ForwardVec = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(32837, 16u, null)]
		[NameHash(453225811)]
		public Vec3 StartRefPosition {
			get {
				return _StartRefPosition;
			}
			set {
				_StartRefPosition = value;
			}
		}

		[FieldIndex(0)]
		[FieldTypeInfo(33383, 32u, null)]
		[NameHash(2804200022)]
		public float KickPowerLevel {
			get {
				return _KickPowerLevel;
			}
			set {
				_KickPowerLevel = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(33383, 36u, null)]
		[NameHash(3501456672)]
		public float VerticalTravelTime {
			get {
				return _VerticalTravelTime;
			}
			set {
				_VerticalTravelTime = value;
			}
		}

		/// <summary>
		/// Explicit parameterless struct constructor (C# 10, .NET 6) so that new
		/// GalmelinInWorldFootballKickData() starts with both vectors built through new Vec3()
		/// rather than left as default; default(T) and array slots still skip this constructor.
		/// </summary>
		public GalmelinInWorldFootballKickData() {
			// All four fields are assigned because a struct constructor written for C# 10 must
			// definitely assign every field before it returns.
			this._KickPowerLevel = 0f;
			this._VerticalTravelTime = 0f;
			this._ForwardVec = new Vec3();
			this._StartRefPosition = new Vec3();
		}
	}
}
