/*
 * Defines a struct of test values that holds typed references besides scalars, an enum, a colour
 * and entity handles. A pointer and a list of pointers name InspectorComponentEcsTestClass as
 * their target in their attributes, and another list of pointers is typed to Asset.
 * InspectorEcsSplittbaleTestStruct nests this struct and builds it through the parameterless
 * constructor below. That constructor seeds non-empty defaults for the enum list, the int list and
 * Enum, while every other list starts empty.
 */
using System.Collections.Generic;
using Frostbite.Ecs;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.EcsIntegration;

[TypeInfo(69, 8, 80)]
[TypeInternalFlags(Flags = 32)]
[NameHash(NameHash = 714383677)]
[TypeGuid("a8d11a32-97b9-390d-3ebd-fcda71b0581c")]
[TypeSignature(TypeSignature = 245845378)]
[ArrayGuid("a8d11a32-97b9-390d-3ebd-fcda71b0581d")]
[ArraySignature(TypeSignature = 245845378)]
[ArrayName("InspectorEcsSplittableTestInnerStruct[]")]
public struct InspectorEcsSplittableTestInnerStruct
{
	private List<EcsTestEnumType> _EcsTestEnumArray;

	private List<int> _IntArrayDefault;

	/// <summary>
	/// PointerRef itself names no target type; in this struct the target appears only as the
	/// TypeRef in the property's attribute, and the same holds for the pointer list below.
	/// </summary>
	private PointerRef _InspectorComponentEcsTestClass;

	private List<PointerRef> _AssetReferenceArray;

	private EcsEntityHandle _EcsEntityHandle;

	private List<PointerRef> _InspectorComponentEcsTestClassArray;

	private string _String;

	private List<EcsEntityHandle> _EcsEntityHandleArray;

	private int _Int;

	private EcsTestEnumType _Enum;

	private global::Jallara.Reflection.Color32 _Color;

	private bool _Bool;

	[FieldIndex(Index = 6)]
	[FieldTypeInfo(Type = 137, TypeData = 0u)]
	[NameHash(NameHash = 3883020304u)]
	public List<EcsTestEnumType> EcsTestEnumArray
	{
		get
		{
			return _EcsTestEnumArray;
		}
		set
		{
			_EcsTestEnumArray = value;
		}
	}

	[FieldIndex(Index = 5)]
	[FieldTypeInfo(Type = 137, TypeData = 8u)]
	[NameHash(NameHash = 3662653516u)]
	public List<int> IntArrayDefault
	{
		get
		{
			return _IntArrayDefault;
		}
		set
		{
			_IntArrayDefault = value;
		}
	}

	/// <summary>
	/// The two InspectorComponentEcsTestClass properties carry the highest indices here, 10 and 11,
	/// though they sit in the middle of the declarations.
	/// </summary>
	[FieldIndex(Index = 10)]
	[FieldTypeInfo(Type = 99, TypeData = 16u, TypeRef = typeof(InspectorComponentEcsTestClass))]
	[NameHash(NameHash = 2632531989u)]
	public PointerRef InspectorComponentEcsTestClass
	{
		get
		{
			return _InspectorComponentEcsTestClass;
		}
		set
		{
			_InspectorComponentEcsTestClass = value;
		}
	}

	[FieldIndex(Index = 9)]
	[FieldTypeInfo(Type = 137, TypeData = 24u, TypeRef = typeof(Asset))]
	[NameHash(NameHash = 608942072u)]
	public List<PointerRef> AssetReferenceArray
	{
		get
		{
			return _AssetReferenceArray;
		}
		set
		{
			_AssetReferenceArray = value;
		}
	}

	[FieldIndex(Index = 8)]
	[FieldTypeInfo(Type = 32837, TypeData = 32u)]
	[NameHash(NameHash = 458333490u)]
	public EcsEntityHandle EcsEntityHandle
	{
		get
		{
			return _EcsEntityHandle;
		}
		set
		{
			_EcsEntityHandle = value;
		}
	}

	[FieldIndex(Index = 11)]
	[FieldTypeInfo(Type = 137, TypeData = 40u, TypeRef = typeof(InspectorComponentEcsTestClass))]
	[NameHash(NameHash = 2212324652u)]
	public List<PointerRef> InspectorComponentEcsTestClassArray
	{
		get
		{
			return _InspectorComponentEcsTestClassArray;
		}
		set
		{
			_InspectorComponentEcsTestClassArray = value;
		}
	}

	[FieldIndex(Index = 2)]
	[FieldTypeInfo(Type = 231, TypeData = 48u)]
	[NameHash(NameHash = 2225145559u)]
	public string String
	{
		get
		{
			return _String;
		}
		set
		{
			_String = value;
		}
	}

	[FieldIndex(Index = 7)]
	[FieldTypeInfo(Type = 137, TypeData = 56u)]
	[NameHash(NameHash = 1241636567u)]
	public List<EcsEntityHandle> EcsEntityHandleArray
	{
		get
		{
			return _EcsEntityHandleArray;
		}
		set
		{
			_EcsEntityHandleArray = value;
		}
	}

	[FieldIndex(Index = 1)]
	[FieldTypeInfo(Type = 33255, TypeData = 64u)]
	[NameHash(NameHash = 2823876831u)]
	public int Int
	{
		get
		{
			return _Int;
		}
		set
		{
			_Int = value;
		}
	}

	[FieldIndex(Index = 4)]
	[FieldTypeInfo(Type = 33035, TypeData = 68u)]
	[NameHash(NameHash = 3968122126u)]
	public EcsTestEnumType Enum
	{
		get
		{
			return _Enum;
		}
		set
		{
			_Enum = value;
		}
	}

	[FieldIndex(Index = 3)]
	[FieldTypeInfo(Type = 32837, TypeData = 72u)]
	[NameHash(NameHash = 4020296984u)]
	public global::Jallara.Reflection.Color32 Color
	{
		get
		{
			return _Color;
		}
		set
		{
			_Color = value;
		}
	}

	[FieldIndex(Index = 0)]
	[FieldTypeInfo(Type = 33095, TypeData = 76u)]
	[NameHash(NameHash = 3974548827u)]
	public bool Bool
	{
		get
		{
			return _Bool;
		}
		set
		{
			_Bool = value;
		}
	}
	#pragma warning disable 1591
	/// <summary>
	/// Runs only with new. default(InspectorEcsSplittableTestInnerStruct) and array elements skip
	/// it, leaving all five lists null and Enum at the enum's zero value rather than
	/// EcsTestEnumTypeValue1.
	/// </summary>
	public InspectorEcsSplittableTestInnerStruct()
	{
		_InspectorComponentEcsTestClass = default(PointerRef);
		_String = null;
		_Int = 0;
		_Bool = false;
		// The enum list starts with one element, EcsTestEnumTypeValue1, so a freshly constructed
		// value has Count 1 here, not 0.
		_EcsTestEnumArray = new List<EcsTestEnumType> { EcsTestEnumType.EcsTestEnumTypeValue1 };
		// IntArrayDefault starts as 1, 1, 2, 3, and the repeated 1 is kept, so Count is 4. Each
		// constructor call builds a new list, so separately constructed values never share it.
		_IntArrayDefault = new List<int> { 1, 1, 2, 3 };
		_AssetReferenceArray = new List<PointerRef>();
		_EcsEntityHandle = new EcsEntityHandle();
		_InspectorComponentEcsTestClassArray = new List<PointerRef>();
		_EcsEntityHandleArray = new List<EcsEntityHandle>();
		// Enum is set to the same member the enum list starts with, so on a new value Enum equals
		// EcsTestEnumArray[0] until either is changed.
		_Enum = EcsTestEnumType.EcsTestEnumTypeValue1;
		_Color = new global::Jallara.Reflection.Color32();
	}
	#pragma warning restore 1591
}
