/*
 * Declares data-only types for entity descriptions. Seven conditional classes built on
 * Jallara.Entity.ConditionalStateEntityData each hold a ValueIfTrue/ValueIfFalse pair of one value
 * type, and further classes describe color conversion, data source queries, event firing and
 * function calls. Every member is a private backing field behind a get/set property with no checks
 * or logic, so the types share no state and need no call order. What they carry beyond plain
 * values sits in their attributes. On every type ArraySignature repeats TypeSignature, and each
 * ArrayGuid is its TypeGuid with the last group raised by one.
 */
using System;
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.Core;


namespace Frostbite.Entity {
	/// <summary>
	/// Holds two Int32 values. Both fields start at 0, so an instance that is never assigned
	/// reports 0 for either branch.
	/// </summary>
	[TypeInfo(99, 8, 48)]
	[TypeInternalFlags(224)]
	[NameHash(384269602U)]
	[TypeGuid("f3fa13d5-5b8e-cf57-ad61-3fba3e7028eb")]
	[TypeSignature(2366175741U)]
	[ArrayGuid("f3fa13d5-5b8e-cf57-ad61-3fba3e7028ec")]
	[ArraySignature(2366175741U)]
	[ArrayName("ConditionalIntEntityData[]")]
	public class ConditionalIntEntityData : global::Jallara.Entity.ConditionalStateEntityData {

		#region Fields
		private System.Int32 _ValueIfTrue;
		private System.Int32 _ValueIfFalse;
		#endregion

		#region Properties
		/// <summary>
		/// ValueIfTrue and ValueIfFalse carry FieldIndex 3 and 4 and the same two NameHash values
		/// in every Conditional class in this file, whatever the value type.
		/// </summary>
		[FieldIndex(3)]
		[FieldTypeInfo(33255, 40U, null)]
		[NameHash(3284177918U)]
		public int ValueIfTrue { get { return _ValueIfTrue; } set { _ValueIfTrue = value; } }
		[FieldIndex(4)]
		[FieldTypeInfo(33255, 44U, null)]
		[NameHash(884607023U)]
		public int ValueIfFalse { get { return _ValueIfFalse; } set { _ValueIfFalse = value; } }
		#endregion

	}

	/// <summary>
	/// Unsigned twin of ConditionalIntEntityData with the same layout of attributes. Values above
	/// int.MaxValue fit here but would not fit in the Int variant. Both default to 0.
	/// </summary>
	[TypeInfo(99, 8, 48)]
	[TypeInternalFlags(224)]
	[NameHash(3545218322U)]
	[TypeGuid("0dbaf89d-39bd-0125-02ff-a9831bb336f0")]
	[TypeSignature(3311317277U)]
	[ArrayGuid("0dbaf89d-39bd-0125-02ff-a9831bb336f1")]
	[ArraySignature(3311317277U)]
	[ArrayName("ConditionalUintEntityData[]")]
	public class ConditionalUintEntityData : global::Jallara.Entity.ConditionalStateEntityData {

		#region Fields
		private UInt32 _ValueIfTrue;
		private UInt32 _ValueIfFalse;
		#endregion

		#region Properties
		[FieldIndex(3)]
		[FieldTypeInfo(33287, 40U, null)]
		[NameHash(3284177918U)]
		public uint ValueIfTrue { get { return _ValueIfTrue; } set { _ValueIfTrue = value; } }
		[FieldIndex(4)]
		[FieldTypeInfo(33287, 44U, null)]
		[NameHash(884607023U)]
		public uint ValueIfFalse { get { return _ValueIfFalse; } set { _ValueIfFalse = value; } }
		#endregion

	}

	/// <summary>
	/// Single-precision variant. Both values default to 0.0f, and the setters store NaN or
	/// infinities unchanged, since no property here validates its input.
	/// </summary>
	[TypeInfo(99, 8, 48)]
	[TypeInternalFlags(224)]
	[NameHash(2416684082U)]
	[TypeGuid("70732d52-d009-fe2d-9e88-a7f128e5d138")]
	[TypeSignature(2742405429U)]
	[ArrayGuid("70732d52-d009-fe2d-9e88-a7f128e5d139")]
	[ArraySignature(2742405429U)]
	[ArrayName("ConditionalFloatEntityData[]")]
	public class ConditionalFloatEntityData : global::Jallara.Entity.ConditionalStateEntityData {

		#region Fields
		private Single _ValueIfTrue;
		private Single _ValueIfFalse;
		#endregion

		#region Properties
		[FieldIndex(3)]
		[FieldTypeInfo(33383, 40U, null)]
		[NameHash(3284177918U)]
		public float ValueIfTrue { get { return _ValueIfTrue; } set { _ValueIfTrue = value; } }
		[FieldIndex(4)]
		[FieldTypeInfo(33383, 44U, null)]
		[NameHash(884607023U)]
		public float ValueIfFalse { get { return _ValueIfFalse; } set { _ValueIfFalse = value; } }
		#endregion

	}

	/// <summary>
	/// First of the composite-value variants. Its fields are initialised with new, so they hold a
	/// constructed value from the start instead of being left unassigned.
	/// </summary>
	[TypeInfo(99, 8, 56)]
	[TypeInternalFlags(224)]
	[NameHash(193892632U)]
	[TypeGuid("ed5c1bf9-59ff-adac-653b-599210275fc8")]
	[TypeSignature(1234947183U)]
	[ArrayGuid("ed5c1bf9-59ff-adac-653b-599210275fc9")]
	[ArraySignature(1234947183U)]
	[ArrayName("ConditionalVec2EntityData[]")]
	public class ConditionalVec2EntityData : global::Jallara.Entity.ConditionalStateEntityData {

		#region Fields
		/// <summary>
		/// The initialisers run once per instance. The setters afterwards store whatever value they
		/// are given, with no copy or check.
		/// </summary>
		private Vec2 _ValueIfTrue = new Vec2();
		private Vec2 _ValueIfFalse = new Vec2();
		#endregion

		#region Properties
		[FieldIndex(3)]
		[FieldTypeInfo(32837, 40U, null)]
		[NameHash(3284177918U)]
		public Vec2 ValueIfTrue { get { return _ValueIfTrue; } set { _ValueIfTrue = value; } }
		[FieldIndex(4)]
		[FieldTypeInfo(32837, 48U, null)]
		[NameHash(884607023U)]
		public Vec2 ValueIfFalse { get { return _ValueIfFalse; } set { _ValueIfFalse = value; } }
		#endregion

	}

	/// <summary>
	/// Vec3 variant. It has the same pattern as the Vec2 one: the fields are constructed up front
	/// and the properties pass values straight through.
	/// </summary>
	[TypeInfo(99, 16, 80)]
	[TypeInternalFlags(224)]
	[NameHash(1673362536U)]
	[TypeGuid("2be3257b-e55b-c8bf-d8cd-d522eaeefe93")]
	[TypeSignature(1611901264U)]
	[ArrayGuid("2be3257b-e55b-c8bf-d8cd-d522eaeefe94")]
	[ArraySignature(1611901264U)]
	[ArrayName("ConditionalVec3EntityData[]")]
	public class ConditionalVec3EntityData : global::Jallara.Entity.ConditionalStateEntityData {

		#region Fields
		private Vec3 _ValueIfTrue = new Vec3();
		private Vec3 _ValueIfFalse = new Vec3();
		#endregion

		#region Properties
		[FieldIndex(3)]
		[FieldTypeInfo(32837, 48U, null)]
		[NameHash(3284177918U)]
		public Vec3 ValueIfTrue { get { return _ValueIfTrue; } set { _ValueIfTrue = value; } }
		[FieldIndex(4)]
		[FieldTypeInfo(32837, 64U, null)]
		[NameHash(884607023U)]
		public Vec3 ValueIfFalse { get { return _ValueIfFalse; } set { _ValueIfFalse = value; } }
		#endregion

	}

	/// <summary>
	/// Vec4 variant. Its FieldIndex and NameHash values for the pair match those of every other
	/// Conditional class.
	/// </summary>
	[TypeInfo(99, 16, 80)]
	[TypeInternalFlags(224)]
	[NameHash(4241530747U)]
	[TypeGuid("6516caac-acbb-f199-4763-d0374eb6d3bf")]
	[TypeSignature(906958383U)]
	[ArrayGuid("6516caac-acbb-f199-4763-d0374eb6d3c0")]
	[ArraySignature(906958383U)]
	[ArrayName("ConditionalVec4EntityData[]")]
	public class ConditionalVec4EntityData : global::Jallara.Entity.ConditionalStateEntityData {

		#region Fields
		private Vec4 _ValueIfTrue = new Vec4();
		private Vec4 _ValueIfFalse = new Vec4();
		#endregion

		#region Properties
		[FieldIndex(3)]
		[FieldTypeInfo(32837, 48U, null)]
		[NameHash(3284177918U)]
		public Vec4 ValueIfTrue { get { return _ValueIfTrue; } set { _ValueIfTrue = value; } }
		[FieldIndex(4)]
		[FieldTypeInfo(32837, 64U, null)]
		[NameHash(884607023U)]
		public Vec4 ValueIfFalse { get { return _ValueIfFalse; } set { _ValueIfFalse = value; } }
		#endregion

	}

	/// <summary>
	/// LinearTransform variant. Both transforms start as newly constructed instances, so reading
	/// one before any assignment does not yield an unset field.
	/// </summary>
	[TypeInfo(99, 16, 176)]
	[TypeInternalFlags(224)]
	[NameHash(4268255856U)]
	[TypeGuid("40aec3e1-df99-c5bf-9bc2-ebef63fe3d2e")]
	[TypeSignature(1100299753U)]
	[ArrayGuid("40aec3e1-df99-c5bf-9bc2-ebef63fe3d2f")]
	[ArraySignature(1100299753U)]
	[ArrayName("ConditionalTransformEntityData[]")]
	public class ConditionalTransformEntityData : global::Jallara.Entity.ConditionalStateEntityData {

		#region Fields
		private LinearTransform _ValueIfTrue = new LinearTransform();
		private LinearTransform _ValueIfFalse = new LinearTransform();
		#endregion

		#region Properties
		[FieldIndex(3)]
		[FieldTypeInfo(32837, 48U, null)]
		[NameHash(3284177918U)]
		public LinearTransform ValueIfTrue { get { return _ValueIfTrue; } set { _ValueIfTrue = value; } }
		[FieldIndex(4)]
		[FieldTypeInfo(32837, 112U, null)]
		[NameHash(884607023U)]
		public LinearTransform ValueIfFalse { get { return _ValueIfFalse; } set { _ValueIfFalse = value; } }
		#endregion

	}

	/// <summary>
	/// String variant and the only Conditional class whose fields are reference values left
	/// uninitialised. Both strings are null until set, so readers must handle null for either
	/// branch.
	/// </summary>
	[TypeInfo(99, 8, 56)]
	[TypeInternalFlags(96)]
	[NameHash(3827742593U)]
	[TypeGuid("95d74465-de18-dfd1-70ad-fd90739765b5")]
	[TypeSignature(1998251253U)]
	[ArrayGuid("95d74465-de18-dfd1-70ad-fd90739765b6")]
	[ArraySignature(1998251253U)]
	[ArrayName("ConditionalStringEntityData[]")]
	public class ConditionalStringEntityData : global::Jallara.Entity.ConditionalStateEntityData {

		#region Fields
		private String _ValueIfTrue;
		private String _ValueIfFalse;
		#endregion

		#region Properties
		[FieldIndex(3)]
		[FieldTypeInfo(231, 40U, null)]
		[NameHash(3284177918U)]
		public string ValueIfTrue { get { return _ValueIfTrue; } set { _ValueIfTrue = value; } }
		[FieldIndex(4)]
		[FieldTypeInfo(231, 48U, null)]
		[NameHash(884607023U)]
		public string ValueIfFalse { get { return _ValueIfFalse; } set { _ValueIfFalse = value; } }
		#endregion

	}

	/// <summary>
	/// Derives from EntityData directly, not from the conditional base. It holds a Vec4 and a Vec3
	/// input together with a realm and a conversion choice. FieldIndex runs Realm 1, Conversion 2,
	/// Vec3In 3, Vec4In 4, which is not the declaration order.
	/// </summary>
	[TypeInfo(99, 16, 80)]
	[TypeInternalFlags(224)]
	[NameHash(3835518135U)]
	[TypeGuid("2d959613-245a-ffdd-d12c-02e63acda111")]
	[TypeSignature(1739586345U)]
	[ArrayGuid("2d959613-245a-ffdd-d12c-02e63acda112")]
	[ArraySignature(1739586345U)]
	[ArrayName("ConvertColorEntityData[]")]
	public class ConvertColorEntityData : EntityData {

		#region Fields
		private Vec4 _Vec4In = new Vec4();
		private Vec3 _Vec3In = new Vec3();
		/// <summary>
		/// This is the only Realm field in the file given an explicit initial value. The Realm
		/// fields of DataSourceQueryEntityData, FireEventEntityData and CallFunctionEntityBaseData
		/// start at the enum's default instead.
		/// </summary>
		private Realm _Realm = Realm.Realm_Server;
		/// <summary>
		/// Left at the enum's default value until assigned.
		/// </summary>
		private ColorConversionType _Conversion;
		#endregion

		#region Properties
		[FieldIndex(4)]
		[FieldTypeInfo(32837, 32U, null)]
		[NameHash(1960892298U)]
		public Vec4 Vec4In { get { return _Vec4In; } set { _Vec4In = value; } }
		[FieldIndex(3)]
		[FieldTypeInfo(32837, 48U, null)]
		[NameHash(1246756879U)]
		public Vec3 Vec3In { get { return _Vec3In; } set { _Vec3In = value; } }
		[FieldIndex(1)]
		[FieldTypeInfo(33035, 64U, null)]
		[NameHash(1006414986U)]
		public Realm Realm { get { return _Realm; } set { _Realm = value; } }
		[FieldIndex(2)]
		[FieldTypeInfo(33035, 68U, null)]
		[NameHash(73067931U)]
		public ColorConversionType Conversion { get { return _Conversion; } set { _Conversion = value; } }
		#endregion

	}

	/// <summary>
	/// Adds no fields or behaviour to DataContainer. The type exists here only through its
	/// attributes and an explicit parameterless constructor.
	/// </summary>
	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(64)]
	[NameHash(3447681654U)]
	[TypeGuid("8ab379a9-b90d-b84e-fd0e-51075996114d")]
	[TypeSignature(3919186842U)]
	[ArrayGuid("8ab379a9-b90d-b84e-fd0e-51075996114e")]
	[ArraySignature(3919186842U)]
	[ArrayName("PropertyWrapper[]")]
	public class PropertyWrapper : DataContainer
	{
		/// <summary>
		/// The empty body does nothing beyond base construction. The class would still get a
		/// parameterless constructor without it, unless another constructor were added.
		/// </summary>
		public PropertyWrapper()
		{
		}
	}

	/// <summary>
	/// Value type describing one field of a data source query, with a type reference, an editor
	/// property type string, a name and an array flag. Copies made by assignment or passed as
	/// arguments are independent, so changing one does not affect the other.
	/// </summary>
	[TypeInfo(69, 8, 40)]
	[TypeInternalFlags(32)]
	[NameHash(3111672027U)]
	[TypeGuid("f8e14828-04bf-3a55-e855-c2978b97f122")]
	[TypeSignature(3958986930U)]
	[ArrayGuid("f8e14828-04bf-3a55-e855-c2978b97f123")]
	[ArraySignature(3958986930U)]
	[ArrayName("DataSourceQueryFieldDefinition[]")]
	public struct DataSourceQueryFieldDefinition
	{

		#region Fields
		private TypeInfoRef _FieldType;
		private String _EditorPropertyType;
		private String _Name;
		private Boolean _IsArray;
		#endregion

		#region Properties
		[FieldIndex(1)]
		[FieldTypeInfo(69, 0U, null)]
		[NameHash(2183608360U)]
		public TypeInfoRef FieldType { get { return _FieldType; } set { _FieldType = value; } }
		[FieldIndex(3)]
		[FieldTypeInfo(231, 16U, null)]
		[NameHash(2910109560U)]
		public string EditorPropertyType { get { return _EditorPropertyType; } set { _EditorPropertyType = value; } }
		[FieldIndex(0)]
		[FieldTypeInfo(231, 24U, null)]
		[NameHash(1311829619U)]
		public string Name { get { return _Name; } set { _Name = value; } }
		[FieldIndex(2)]
		[FieldTypeInfo(33095, 32U, null)]
		[NameHash(1533724579U)]
		public bool IsArray { get { return _IsArray; } set { _IsArray = value; } }
		#endregion

		/// <summary>
		/// An explicit parameterless struct constructor runs for new
		/// DataSourceQueryFieldDefinition() but not for default(...) or for array elements. Only
		/// instances made with new get the fresh TypeInfoRef. The null and false assignments equal
		/// the defaults anyway.
		/// </summary>
		public DataSourceQueryFieldDefinition()
		{
			_EditorPropertyType = null;
			_Name = null;
			_IsArray = false;
			_FieldType = new TypeInfoRef();
		}

	}

	/// <summary>
	/// Value type holding three uint hashes for one query connection. All three are set only
	/// through their properties, and nothing here computes or checks them.
	/// </summary>
	[TypeInfo(32837, 4, 12)]
	[TypeInternalFlags(32)]
	[NameHash(2036861999U)]
	[TypeGuid("b8746dcc-d44e-6f62-cbc8-8bcd0db9fcaf")]
	[TypeSignature(1003886893U)]
	[ArrayGuid("b8746dcc-d44e-6f62-cbc8-8bcd0db9fcb0")]
	[ArraySignature(1003886893U)]
	[ArrayName("DataSourceQueryFieldConnectionInfo[]")]
	public struct DataSourceQueryFieldConnectionInfo
	{

		#region Fields
		private UInt32 _ArraySizeNameHash;
		private UInt32 _ConnectionHash;
		private UInt32 _FieldNameHash;
		#endregion

		#region Properties
		[FieldIndex(2)]
		[FieldTypeInfo(33287, 0U, null)]
		[NameHash(64021260U)]
		public uint ArraySizeNameHash { get { return _ArraySizeNameHash; } set { _ArraySizeNameHash = value; } }
		[FieldIndex(0)]
		[FieldTypeInfo(33287, 4U, null)]
		[NameHash(1227911488U)]
		public uint ConnectionHash { get { return _ConnectionHash; } set { _ConnectionHash = value; } }
		[FieldIndex(1)]
		[FieldTypeInfo(33287, 8U, null)]
		[NameHash(1588675786U)]
		public uint FieldNameHash { get { return _FieldNameHash; } set { _FieldNameHash = value; } }
		#endregion

		/// <summary>
		/// Every field is set to 0U, which is also the struct's default. So new
		/// DataSourceQueryFieldConnectionInfo() and default(...) produce identical values.
		/// </summary>
		public DataSourceQueryFieldConnectionInfo()
		{
			_ArraySizeNameHash = 0U;
			_ConnectionHash = 0U;
			_FieldNameHash = 0U;
		}

	}

	/// <summary>
	/// Entity data for a data source query. It combines a list of connection entries, a reference
	/// to input data, a realm, an array index and a send flag.
	/// </summary>
	[TypeInfo(99, 8, 64)]
	[TypeInternalFlags(96)]
	[NameHash(3257038971U)]
	[TypeGuid("4bab8e76-42ac-e0a0-b319-a87d5c702a07")]
	[TypeSignature(735085803U)]
	[ArrayGuid("4bab8e76-42ac-e0a0-b319-a87d5c702a08")]
	[ArraySignature(735085803U)]
	[ArrayName("DataSourceQueryEntityData[]")]
	public class DataSourceQueryEntityData : EntityData {

		#region Fields
		/// <summary>
		/// Starts as an empty, non-null list, though the setter may later replace it with any list,
		/// including null. The elements are structs, so list[i] returns a copy. To change one, read
		/// it, modify the copy and assign it back with list[i] = item.
		/// </summary>
		private List<DataSourceQueryFieldConnectionInfo> _Connections = new List<DataSourceQueryFieldConnectionInfo>();
		private PointerRef _InData;
		private Realm _Realm;
		private Int32 _ArrayIndex;
		private Boolean _AlwaysSend;
		#endregion

		#region Properties
		[FieldIndex(5)]
		[FieldTypeInfo(137, 32U, null)]
		[NameHash(2823753703U)]
		public List<DataSourceQueryFieldConnectionInfo> Connections { get { return _Connections; } set { _Connections = value; } }
		/// <summary>
		/// The only field in this file whose FieldTypeInfo names a type, here DataContainer. The
		/// PointerRef itself is left at its default until assigned.
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo(99, 40U, typeof(DataContainer))]
		[NameHash(1854934372U)]
		public PointerRef InData { get { return _InData; } set { _InData = value; } }
		[FieldIndex(1)]
		[FieldTypeInfo(33035, 48U, null)]
		[NameHash(1006414986U)]
		public Realm Realm { get { return _Realm; } set { _Realm = value; } }
		/// <summary>
		/// Defaults to 0, and the setter accepts any int, including negatives, without a range
		/// check.
		/// </summary>
		[FieldIndex(3)]
		[FieldTypeInfo(33255, 52U, null)]
		[NameHash(537544809U)]
		public int ArrayIndex { get { return _ArrayIndex; } set { _ArrayIndex = value; } }
		/// <summary>
		/// Defaults to false, so sending is off unless a caller sets it.
		/// </summary>
		[FieldIndex(4)]
		[FieldTypeInfo(33095, 56U, null)]
		[NameHash(357530855U)]
		public bool AlwaysSend { get { return _AlwaysSend; } set { _AlwaysSend = value; } }
		#endregion

	}

	/// <summary>
	/// Carries only a realm on top of EntityData. Its Realm starts at the enum's default, unlike
	/// ConvertColorEntityData's.
	/// </summary>
	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(224)]
	[NameHash(645054106U)]
	[TypeGuid("3be7ea31-505e-da3a-ab3d-e206df14c5d9")]
	[TypeSignature(2834827637U)]
	[ArrayGuid("3be7ea31-505e-da3a-ab3d-e206df14c5da")]
	[ArraySignature(2834827637U)]
	[ArrayName("FireEventEntityData[]")]
	public class FireEventEntityData : EntityData {

		#region Fields
		private Realm _Realm;
		#endregion

		#region Properties
		[FieldIndex(1)]
		[FieldTypeInfo(33035, 32U, null)]
		[NameHash(1006414986U)]
		public Realm Realm { get { return _Realm; } set { _Realm = value; } }
		#endregion

	}

	/// <summary>
	/// Tagged [IsAbstract] but declared as an ordinary C# class, so code can still instantiate it
	/// directly. The attribute is its only abstract marker.
	/// </summary>
	[TypeInfo(99, 8, 48)]
	[TypeInternalFlags(96)]
	[NameHash(1996546634U)]
	[TypeGuid("0f7d5268-74d5-d5cb-ece3-4b09bd5c3c26")]
	[TypeSignature(2096010412U)]
	[ArrayGuid("0f7d5268-74d5-d5cb-ece3-4b09bd5c3c27")]
	[ArraySignature(2096010412U)]
	[ArrayName("CallFunctionEntityBaseData[]")]
	[IsAbstract]
	public class CallFunctionEntityBaseData : EntityData {

		#region Fields
		/// <summary>
		/// The function's TypeRef is left at its default until assigned. Nothing here checks that
		/// it refers to anything.
		/// </summary>
		private TypeRef _FunctionType;
		private Realm _Realm;
		/// <summary>
		/// All three execution flags start false, so none of these execution options is enabled
		/// until a caller sets it. FieldIndex orders them ExecuteOnInit 3, ExecuteOnPropertyChanged
		/// 4, AllowExecuteWithDefaultValues 5, the reverse of their declaration.
		/// </summary>
		private Boolean _AllowExecuteWithDefaultValues;
		private Boolean _ExecuteOnPropertyChanged;
		private Boolean _ExecuteOnInit;
		#endregion

		#region Properties
		[FieldIndex(2)]
		[FieldTypeInfo(807, 32U, null)]
		[NameHash(3821815695U)]
		public TypeRef FunctionType { get { return _FunctionType; } set { _FunctionType = value; } }
		[FieldIndex(1)]
		[FieldTypeInfo(33035, 40U, null)]
		[NameHash(1006414986U)]
		public Realm Realm { get { return _Realm; } set { _Realm = value; } }
		[FieldIndex(5)]
		[FieldTypeInfo(33095, 44U, null)]
		[NameHash(2130020367U)]
		public bool AllowExecuteWithDefaultValues { get { return _AllowExecuteWithDefaultValues; } set { _AllowExecuteWithDefaultValues = value; } }
		[FieldIndex(4)]
		[FieldTypeInfo(33095, 45U, null)]
		[NameHash(2402095324U)]
		public bool ExecuteOnPropertyChanged { get { return _ExecuteOnPropertyChanged; } set { _ExecuteOnPropertyChanged = value; } }
		[FieldIndex(3)]
		[FieldTypeInfo(33095, 46U, null)]
		[NameHash(412960661U)]
		public bool ExecuteOnInit { get { return _ExecuteOnInit; } set { _ExecuteOnInit = value; } }
		#endregion

	}

	/// <summary>
	/// Inherits all five properties of CallFunctionEntityBaseData unchanged. It differs only in its
	/// own GUIDs, NameHash and signatures and in lacking the IsAbstract attribute.
	/// </summary>
	[TypeInfo(99, 8, 48)]
	[TypeInternalFlags(96)]
	[NameHash(2189235871U)]
	[TypeGuid("76354c7a-a471-abb8-629d-56476e9103a6")]
	[TypeSignature(3419835710U)]
	[ArrayGuid("76354c7a-a471-abb8-629d-56476e9103a7")]
	[ArraySignature(3419835710U)]
	[ArrayName("CallFunctionEntityData[]")]
	public class CallFunctionEntityData : CallFunctionEntityBaseData {
	}

}
