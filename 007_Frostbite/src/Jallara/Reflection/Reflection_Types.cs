using System;
using System.Collections.Generic;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
namespace Jallara.Reflection
{
	/// <summary>
	/// Each type's ArrayGuid is its TypeGuid with the final hex digit pair one higher (…6ef becomes
	/// …6f0). Keep that pairing when adding types.
	/// </summary>
	[TypeGuid("c4c0c711-9a7c-7053-14f1-711c724ed6ef")]
	[NameHash(1967008193)]
	[Sdk.Reflection.TypeInfo( 32837, 16, 32 )]
	[TypeInternalFlags( 56 )]
	[TypeSignature(2067406398)]
	[ArrayGuid("c4c0c711-9a7c-7053-14f1-711c724ed6f0")]
	[ArraySignature(2067406398)]
	[ArrayName("AxisAlignedBox[]")]
	public struct AxisAlignedBox
	{
		/// <summary>
		/// Fields are declared in FieldTypeInfo offset order: min at 0 and max at 16.
		/// </summary>
		private   Vec3 _min;
		private   Vec3 _max;

		[FieldIndex(0)]
		[FieldTypeInfo( 32837, 0 )]
		[NameHash(1318782178)]
		public Vec3 min { get { return _min; } set { _min = value; } }
		[FieldIndex(1)]
		[FieldTypeInfo( 32837, 16 )]
		[NameHash(4079931176)]
		public Vec3 max { get { return _max; } set { _max = value; } }

		/// <summary>
		/// Struct constructors without parameters run only on an explicit `new AxisAlignedBox()`.
		/// `default(AxisAlignedBox)` and fresh array elements skip them.
		/// </summary>
		public AxisAlignedBox()
		{
			_min = new Vec3();
			_max = new Vec3();
		}
	}
}
namespace Jallara.Reflection
{
	[TypeGuid("9c08528f-8a05-b906-5a7a-3e5921d4e391")]
	[NameHash(2574815574)]
	[Sdk.Reflection.TypeInfo( 32837, 4, 4 )]
	[TypeInternalFlags( 56 )]
	[TypeSignature(85666606)]
	[ArrayGuid("9c08528f-8a05-b906-5a7a-3e5921d4e392")]
	[ArraySignature(85666606)]
	[ArrayName("Color32[]")]
	public struct Color32
	{
		private   byte _red;
		private   byte _green;
		private   byte _blue;
		private   byte _alpha;

		[FieldIndex(0)]
		[FieldTypeInfo( 33159, 0 )]
		[NameHash(4266082197)]
		public System.Byte red { get { return _red; } set { _red = value; } }
		[FieldIndex(1)]
		[FieldTypeInfo( 33159, 1 )]
		[NameHash(2929864135)]
		public System.Byte green { get { return _green; } set { _green = value; } }
		[FieldIndex(2)]
		[FieldTypeInfo( 33159, 2 )]
		[NameHash(1724677533)]
		public System.Byte blue { get { return _blue; } set { _blue = value; } }
		[FieldIndex(3)]
		[FieldTypeInfo( 33159, 3 )]
		[NameHash(2516221959)]
		public System.Byte alpha { get { return _alpha; } set { _alpha = value; } }

		/// <summary>
		/// A new Color32 starts with every channel, alpha included, at 255. An array element or
		/// `default(Color32)` instead starts with all channels at 0, because it bypasses this
		/// constructor.
		/// </summary>
		public Color32()
		{
			_red = 255;
			_green = 255;
			_blue = 255;
			_alpha = 255;
		}
	}
}
namespace Jallara.Reflection
{
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameplayTimeline.Sqt, which is built instead
	[TypeGuid("22a52b4f-8bb4-42e2-86cf-f7cb213b667e")]
	[NameHash(4099381278)]
	[Sdk.Reflection.TypeInfo( 32837, 16, 48 )]
	[TypeInternalFlags( 56 )]
	[TypeSignature(2800458393)]
	[ArrayGuid("22a52b4f-8bb4-42e2-86cf-f7cb213b667f")]
	[ArraySignature(2800458393)]
	[ArrayName("Sqt[]")]
	public struct Sqt
	{
		private   Vec3 _scale;
		private   Quat _quaternion;
		/// <summary>
		/// The offsets run scale 0, quaternion 16, translation 32, so reordering these fields means
		/// updating every FieldTypeInfo offset.
		/// </summary>
		private   Vec3 _translation;

		[FieldIndex(0)]
		[FieldTypeInfo( 32837, 0 )]
		[NameHash(1235997583)]
		public Vec3 scale { get { return _scale; } set { _scale = value; } }
		[FieldIndex(1)]
		[FieldTypeInfo( 32837, 16 )]
		[NameHash(1373143434)]
		public Quat quaternion { get { return _quaternion; } set { _quaternion = value; } }
		[FieldIndex(2)]
		[FieldTypeInfo( 32837, 32 )]
		[NameHash(2181147847)]
		public Vec3 translation { get { return _translation; } set { _translation = value; } }

		public Sqt()
		{
			// Scale defaults to 1 on each axis so that a freshly built transform does not collapse
			// geometry to a point. The zero Vec3 from `default(Sqt)` would do exactly that.
			_scale = new Vec3{x=1,y=1,z=1};
			_quaternion = new Quat();
			_translation = new Vec3();
		}
	}
#endif
}
namespace Jallara.Reflection
{
	[TypeGuid("60b41acb-54db-3bc4-f770-f78e41b89513")]
	[NameHash(2994735023)]
	[Sdk.Reflection.TypeInfo(  99, 0, 8 )]
	[ArrayGuid("60b41acb-54db-3bc4-f770-f78e41b89514")]
	[ArrayName("IResourceObject[]")]
	[IsAbstract]
	public class IResourceObject : IEbxInstance
	{
		protected EbxInstanceId __InstanceId;
		/// <summary>
		/// Index -1 places InstanceId outside the serialized field list. It is also marked
		/// transient and hidden, so it stays out of the stored field data. The same pattern repeats
		/// on every IEbxInstance type below.
		/// </summary>
		[FieldIndex(-1)]
		[IsTransient]
		[IsHidden]
		public EbxInstanceId InstanceId { get { return __InstanceId; } set { __InstanceId = value; } }
	}
}
namespace Jallara.Reflection
{
	[TypeGuid("625a0fa7-0ed9-5ae7-390e-667a1bc90787")]
	[NameHash(571081586)]
	[Sdk.Reflection.TypeInfo(  99, 0, 32 )]
	[ArrayGuid("625a0fa7-0ed9-5ae7-390e-667a1bc90788")]
	[ArrayName("ProxyResourceObject[]")]
	[IsAbstract]
	public class ProxyResourceObject : IResourceObject
	{
	}
}
namespace Jallara.Reflection
{
	[TypeGuid("5c4423ca-66e2-afdf-fc19-5cd92e74a880")]
	[NameHash(3826010496)]
	[Sdk.Reflection.TypeInfo(  99, 8, 24 )]
	[TypeInternalFlags( 224 )]
	[TypeSignature(3096653740)]
	[ArrayGuid("5c4423ca-66e2-afdf-fc19-5cd92e74a881")]
	[ArraySignature(3096653740)]
	[ArrayName("DataContainer[]")]
	public class DataContainer : IEbxInstance
	{
		/// <summary>
		/// DataContainer has no stored fields of its own, only the transient instance id.
		/// Subclasses such as Asset start their fields at offset 24.
		/// </summary>
		protected EbxInstanceId __InstanceId;
		[FieldIndex(-1)]
		[IsTransient]
		[IsHidden]
		public EbxInstanceId InstanceId { get { return __InstanceId; } set { __InstanceId = value; } }
	}
}
namespace Jallara.Reflection
{
	[TypeGuid("afbb8a7f-b500-d44a-7fac-df0459a4b6fc")]
	[NameHash(4056120559)]
	[Sdk.Reflection.TypeInfo(  99, 0, 16 )]
	[ArrayGuid("afbb8a7f-b500-d44a-7fac-df0459a4b6fd")]
	[ArrayName("TypedException[]")]
	[IsAbstract]
	public class TypedException : IEbxInstance
	{
		protected EbxInstanceId __InstanceId;
		[FieldIndex(-1)]
		[IsTransient]
		[IsHidden]
		public EbxInstanceId InstanceId { get { return __InstanceId; } set { __InstanceId = value; } }
	}
}
namespace Jallara.Reflection
{
	[TypeGuid("60d38b00-3536-08e6-f379-028468a551aa")]
	[NameHash(1650723845)]
	[Sdk.Reflection.TypeInfo( 32837, 4, 4 )]
	[TypeInternalFlags( 32 )]
	[TypeSignature(3278253138)]
	[ArrayGuid("60d38b00-3536-08e6-f379-028468a551ab")]
	[ArraySignature(3278253138)]
	[ArrayName("DataInterfacePathElement[]")]
	public struct DataInterfacePathElement
	{
		private   uint _PropertyData;

		[FieldIndex(0)]
		[FieldTypeInfo( 33287, 0 )]
		[NameHash(434886860)]
		public System.UInt32 PropertyData { get { return _PropertyData; } set { _PropertyData = value; } }

		public DataInterfacePathElement()
		{
			_PropertyData = 0;
		}
	}
}
namespace Jallara.Reflection
{
	[TypeGuid("af68da07-9409-7b37-e4ab-e86fc0191e52")]
	[NameHash(1585504408)]
	[Sdk.Reflection.TypeInfo( 69, 8, 8 )]
	[TypeInternalFlags( 32 )]
	[TypeSignature(1226279858)]
	[ArrayGuid("af68da07-9409-7b37-e4ab-e86fc0191e53")]
	[ArraySignature(1226279858)]
	[ArrayName("DataInterfacePath[]")]
	public struct DataInterfacePath
	{
		/// <summary>
		/// DataInterfacePath is a struct holding a list reference. Copying the struct shares the
		/// same list, so editing Path through one copy changes every copy.
		/// </summary>
		private   List<DataInterfacePathElement> _Path;

		[FieldIndex(0)]
		[FieldTypeInfo(  137, 0 )]
		[NameHash(2078901137)]
		public List<Jallara.Reflection.DataInterfacePathElement> Path { get { return _Path; } set { _Path = value; } }

		public DataInterfacePath()
		{
			_Path = new List<DataInterfacePathElement>();
		}
	}
}
namespace Jallara.Reflection
{
	[TypeGuid("508cbff6-922a-96cb-839f-a9738a0fab57")]
	[NameHash(1826907089)]
	[Sdk.Reflection.TypeInfo(  99, 8, 32 )]
	[TypeInternalFlags( 96 )]
	[TypeSignature(2627914123)]
	[ArrayGuid("508cbff6-922a-96cb-839f-a9738a0fab58")]
	[ArraySignature(2627914123)]
	[ArrayName("Asset[]")]
	public class Asset : DataContainer
	{
		private   string _Name;

		/// <summary>
		/// Name sits at offset 24, directly after the DataContainer data. It is hidden from tooling
		/// while still being serialized.
		/// </summary>
		[FieldIndex(0)]
		[FieldTypeInfo( 231, 24 )]
		[NameHash(1311829619)]
		[IsHidden]
		public System.String Name { get { return _Name; } set { _Name = value; } }
	}
}
namespace Jallara.Reflection
{
	[TypeGuid("b737bf66-24b2-0bb6-3118-34aece303898")]
	[NameHash(1718101536)]
	[Sdk.Reflection.TypeInfo( 69, 8, 8 )]
	[TypeInternalFlags( 32 )]
	[TypeSignature(1918671114)]
	[ArrayGuid("b737bf66-24b2-0bb6-3118-34aece303899")]
	[ArraySignature(1918671114)]
	[ArrayName("BreakableReference[]")]
	public struct BreakableReference
	{
		private   PointerRef _ResolvedReference;

		/// <summary>
		/// The typeof(DataContainer) argument restricts the target of this pointer to DataContainer
		/// instances and their subclasses.
		/// </summary>
		[FieldIndex(0)]
		[FieldTypeInfo(   99, 0, typeof(DataContainer) )]
		[NameHash(1034747618)]
		public Sdk.Ebx.PointerRef ResolvedReference { get { return _ResolvedReference; } set { _ResolvedReference = value; } }

		public BreakableReference()
		{
			_ResolvedReference = new PointerRef();
		}
	}
}
namespace Jallara.Reflection
{
	[TypeGuid("5630b2ce-ff71-4e09-f058-aacc8ee84a37")]
	[NameHash(3679552222)]
	[Sdk.Reflection.TypeInfo( 69, 8, 24 )]
	[TypeInternalFlags( 32 )]
	[TypeSignature(101623164)]
	[ArrayGuid("5630b2ce-ff71-4e09-f058-aacc8ee84a38")]
	[ArraySignature(101623164)]
	[ArrayName("DataDefinedEnumValue[]")]
	public struct DataDefinedEnumValue
	{
		private   TypeInfoRef _TypeRef;
		private   List<PointerRef> _Values;

		/// <summary>
		/// NameHash values follow the field name alone. TypeRef, Name and Value carry the same hash
		/// in every type that declares them, so a renamed field needs a new hash.
		/// </summary>
		[FieldIndex(0)]
		[FieldTypeInfo( 69, 0 )]
		[NameHash(326499829)]
		public global::Frostbite.Reflection.TypeInfoRef TypeRef { get { return _TypeRef; } set { _TypeRef = value; } }
		/// <summary>
		/// The element type named here, EnumTypeEnumeratorData, is what each PointerRef in Values
		/// is expected to point at.
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo(  137, 16, typeof(EnumTypeEnumeratorData) )]
		[NameHash(2301806236)]
		public List<Sdk.Ebx.PointerRef> Values { get { return _Values; } set { _Values = value; } }

		public DataDefinedEnumValue()
		{
			_TypeRef = new TypeInfoRef();
			_Values = new List<PointerRef>();
		}
	}
}
namespace Jallara.Reflection
{
	[TypeGuid("81be7693-57eb-f1d0-fa75-9f2efda487f6")]
	[NameHash(752735646)]
	[Sdk.Reflection.TypeInfo( 69, 8, 24 )]
	[TypeInternalFlags( 32 )]
	[TypeSignature(3071082524)]
	[ArrayGuid("81be7693-57eb-f1d0-fa75-9f2efda487f7")]
	[ArraySignature(3071082524)]
	[ArrayName("DataDefinedTypeInstanceFieldValue[]")]
	public struct DataDefinedTypeInstanceFieldValue
	{
		private   BoxedValueRef _Value;
		private   UInt32 _FieldNameHash;

		/// <summary>
		/// FieldIndex order is not declaration order here. FieldNameHash is index 0 at offset 16,
		/// and Value is index 1 at offset 0. Serialization follows the attributes, so do not
		/// renumber them to match the source.
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo( 839, 0 )]
		[NameHash(883009459)]
		public Sdk.Ebx.BoxedValueRef Value { get { return _Value; } set { _Value = value; } }
		[FieldIndex(0)]
		[FieldTypeInfo( 33287, 16 )]
		[NameHash(1588675786)]
		public UInt32 FieldNameHash { get { return _FieldNameHash; } set { _FieldNameHash = value; } }

		public DataDefinedTypeInstanceFieldValue()
		{
			_Value = new BoxedValueRef();
			_FieldNameHash = 0;
		}
	}
}
namespace Jallara.Reflection
{
	[TypeGuid("4cf08d6a-e217-fdd6-88ca-084db73e7f84")]
	[NameHash(1756087127)]
	[Sdk.Reflection.TypeInfo(  99, 8, 48 )]
	[TypeInternalFlags( 96 )]
	[TypeSignature(3209550736)]
	[ArrayGuid("4cf08d6a-e217-fdd6-88ca-084db73e7f85")]
	[ArraySignature(3209550736)]
	[ArrayName("DataDefinedTypeInstance[]")]
	public class DataDefinedTypeInstance : DataContainer
	{
		/// <summary>
		/// Field initializers are used because this is a class. Unlike the structs, every
		/// construction path gets a non-null TypeRef and list.
		/// </summary>
		private   TypeInfoRef _TypeRef = new TypeInfoRef();
		/// <summary>
		/// This list shares its element type with DataDefinedStructValue.FieldValues. Both store
		/// one hash/value pair per field.
		/// </summary>
		private   List<DataDefinedTypeInstanceFieldValue> _FieldValues = new List<DataDefinedTypeInstanceFieldValue>();

		[FieldIndex(0)]
		[FieldTypeInfo(  69, 24 )]
		[NameHash(326499829)]
		public TypeInfoRef TypeRef { get { return _TypeRef; } set { _TypeRef = value; } }
		[FieldIndex(1)]
		[FieldTypeInfo(     137, 40 )]
		[NameHash(2120621391)]
		public List<DataDefinedTypeInstanceFieldValue> FieldValues { get { return _FieldValues; } set { _FieldValues = value; } }
	}
}
namespace Jallara.Reflection
{
	[TypeGuid("4b306ad5-8ea7-6659-6004-6f9f2b240d9d")]
	[NameHash(4032419239)]
	[Sdk.Reflection.TypeInfo( 69, 8, 24 )]
	[TypeInternalFlags( 32 )]
	[TypeSignature(2212440653)]
	[ArrayGuid("4b306ad5-8ea7-6659-6004-6f9f2b240d9e")]
	[ArraySignature(2212440653)]
	[ArrayName("DataDefinedStructValue[]")]
	public struct DataDefinedStructValue
	{
		private   TypeInfoRef _TypeRef;
		/// <summary>
		/// A struct copy shares this list with the original, as with the other list-holding
		/// structs.
		/// </summary>
		private   List<DataDefinedTypeInstanceFieldValue> _FieldValues;

		[FieldIndex(0)]
		[FieldTypeInfo( 69, 0 )]
		[NameHash(326499829)]
		public global::Frostbite.Reflection.TypeInfoRef TypeRef { get { return _TypeRef; } set { _TypeRef = value; } }
		[FieldIndex(1)]
		[FieldTypeInfo(  137, 16 )]
		[NameHash(2120621391)]
		public List<Jallara.Reflection.DataDefinedTypeInstanceFieldValue> FieldValues { get { return _FieldValues; } set { _FieldValues = value; } }

		public DataDefinedStructValue()
		{
			_TypeRef = new TypeInfoRef();
			_FieldValues = new List<DataDefinedTypeInstanceFieldValue>();
		}
	}
}
namespace Jallara.Reflection
{
	[TypeGuid("bef9e199-69f4-e906-035d-5e657d9b7724")]
	[NameHash(4210246287)]
	[Sdk.Reflection.TypeInfo(  99, 8, 24 )]
	[TypeInternalFlags( 224 )]
	[TypeSignature(368454843)]
	[ArrayGuid("bef9e199-69f4-e906-035d-5e657d9b7725")]
	[ArraySignature(368454843)]
	[ArrayName("DataDefinedStructValueTempOwner[]")]
	public class DataDefinedStructValueTempOwner : DataContainer
	{
	}
}
namespace Jallara.Reflection
{
	[TypeGuid("35721c9f-1f8c-8116-c907-1398cfb55370")]
	[NameHash(1414575680)]
	[Sdk.Reflection.TypeInfo( 32837, 4, 12 )]
	[TypeInternalFlags( 32 )]
	[TypeSignature(2233231960)]
	[ArrayGuid("35721c9f-1f8c-8116-c907-1398cfb55371")]
	[ArraySignature(2233231960)]
	[ArrayName("EventDelay[]")]
	public struct EventDelay
	{
		private   UInt32 _Frames;
		private   EventDelayType _DelayType;
		private   Single _Seconds;

		/// <summary>
		/// Index and offset disagree across the three fields: DelayType is index 0 at offset 4,
		/// Seconds is index 1 at offset 8, and Frames is index 2 at offset 0. Keep both numbers as
		/// they are when editing.
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo( 33287, 0 )]
		[NameHash(880623980)]
		public System.UInt32 Frames { get { return _Frames; } set { _Frames = value; } }
		[FieldIndex(0)]
		[FieldTypeInfo( 33035, 4 )]
		[NameHash(1586967998)]
		public global::Frostbite.Reflection.EventDelayType DelayType { get { return _DelayType; } set { _DelayType = value; } }
		[FieldIndex(1)]
		[FieldTypeInfo( 33383, 8 )]
		[NameHash(333352594)]
		public System.Single Seconds { get { return _Seconds; } set { _Seconds = value; } }

		/// <summary>
		/// The default is no delay with both counters at zero. `default(EventDelay)` gives whatever
		/// DelayType value is 0, which may not be NoDelay.
		/// </summary>
		public EventDelay()
		{
			_Frames = 0;
			_Seconds = 0;
			_DelayType = EventDelayType.EventDelayType_NoDelay;
		}
	}
}
namespace Jallara.Reflection
{
	[TypeGuid("87a28630-2271-622c-29e3-ea029a784655")]
	[NameHash(3576611375)]
	[Sdk.Reflection.TypeInfo(  99, 0, 48 )]
	[ArrayGuid("87a28630-2271-622c-29e3-ea029a784656")]
	[ArrayName("EventDispatcher[]")]
	[IsAbstract]
	public class EventDispatcher : IEbxInstance
	{
		protected EbxInstanceId __InstanceId;
		[FieldIndex(-1)]
		[IsTransient]
		[IsHidden]
		public EbxInstanceId InstanceId { get { return __InstanceId; } set { __InstanceId = value; } }
	}
}
namespace Jallara.Reflection
{
	[TypeGuid("b8f5e583-a29e-2771-b181-c6479ca698ac")]
	[NameHash(3369451823)]
	[Sdk.Reflection.TypeInfo( 69, 8, 8 )]
	[TypeInternalFlags( 32 )]
	[TypeSignature(2464798332)]
	[ArrayGuid("b8f5e583-a29e-2771-b181-c6479ca698ad")]
	[ArraySignature(2464798332)]
	[ArrayName("FunctionDelegateRef[]")]
	public struct FunctionDelegateRef
	{
		private   TypeRef _TypeInfo;

		[FieldIndex(0)]
		[FieldTypeInfo( 807, 0 )]
		[NameHash(3630816045)]
		public Sdk.Ebx.TypeRef TypeInfo { get { return _TypeInfo; } set { _TypeInfo = value; } }

		/// <summary>
		/// The Sdk.Ebx TypeRef used here differs from the TypeInfoRef fields above, and the two are
		/// not interchangeable.
		/// </summary>
		public FunctionDelegateRef()
		{
			_TypeInfo = new TypeRef();
		}
	}
}
namespace Jallara.Reflection
{
	[TypeGuid("33eebb23-e33a-3dce-8e9d-716e81d58f13")]
	[NameHash(205692537)]
	[Sdk.Reflection.TypeInfo(  99, 8, 24 )]
	[TypeInternalFlags( 224 )]
	[TypeSignature(3710523135)]
	[ArrayGuid("33eebb23-e33a-3dce-8e9d-716e81d58f14")]
	[ArraySignature(3710523135)]
	[ArrayName("TypeInfoAttribute[]")]
	[IsAbstract]
	[OriginalName("TypeInfoAttribute")]
	public class TypeInfoAttribute_ : DataContainer
	{
	}
}
namespace Jallara.Reflection
{
	[TypeGuid("48088205-a3b7-fdf1-e4c6-e4fc2862a342")]
	[NameHash(3759815915)]
	[Sdk.Reflection.TypeInfo( 69, 8, 16 )]
	[TypeInternalFlags( 32 )]
	[TypeSignature(1036704108)]
	[ArrayGuid("48088205-a3b7-fdf1-e4c6-e4fc2862a343")]
	[ArraySignature(1036704108)]
	[ArrayName("NativeTypeInfoAttributeArgument[]")]
	public struct NativeTypeInfoAttributeArgument
	{
		private   string _Name;
		private   string _Value;

		[FieldIndex(0)]
		[FieldTypeInfo( 231, 0 )]
		[NameHash(1311829619)]
		public System.String Name { get { return _Name; } set { _Name = value; } }
		[FieldIndex(1)]
		[FieldTypeInfo( 231, 8 )]
		[NameHash(883009459)]
		public System.String Value { get { return _Value; } set { _Value = value; } }

		/// <summary>
		/// Both strings start as null rather than empty, so readers must handle a missing Name or
		/// Value.
		/// </summary>
		public NativeTypeInfoAttributeArgument()
		{
			_Name = null;
			_Value = null;
		}
	}
}
