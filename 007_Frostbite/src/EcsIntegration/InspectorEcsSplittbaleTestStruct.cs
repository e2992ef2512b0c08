/*
 * Holds a top-level set of test values that repeats most of the inner struct's members and adds a
 * plain IntArray beside IntArrayDefault. It also has a Struct property carrying a whole
 * InspectorEcsSplittableTestInnerStruct. Its parameterless constructor builds the nested value
 * through that struct's own constructor, so one new call fills both levels with the same seeded
 * defaults. Unlike the inner struct it has no Color.
 */
using System.Collections.Generic;
using Frostbite.Ecs;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.EcsIntegration;

[TypeInfo(69, 8, 168)]
[TypeInternalFlags(Flags = 32)]
[NameHash(NameHash = 336580497u)]
[TypeGuid("13184194-258c-448e-a623-ddf26b32031e")]
[TypeSignature(TypeSignature = 4268915373u)]
[ArrayGuid("13184194-258c-448e-a623-ddf26b32031f")]
[ArraySignature(TypeSignature = 4268915373u)]
[ArrayName("InspectorEcsSplittbaleTestStruct[]")]
public struct InspectorEcsSplittbaleTestStruct
{
	/// <summary>
	/// _Struct is a value field, so the Struct getter returns a copy, and writing a member of that
	/// copy leaves this field unchanged. To change it, read it, edit the copy and assign it back
	/// through the setter. The lists inside are shared by the copy and the field, so List edits do
	/// show through.
	/// </summary>
	private InspectorEcsSplittableTestInnerStruct _Struct;

	private List<PointerRef> _AssetReferenceArray;

	private List<EcsTestEnumType> _EcsTestEnumArray;

	private PointerRef _InspectorComponentEcsTestClass;

	private List<PointerRef> _InspectorComponentEcsTestClassArray;

	private List<int> _IntArray;

	private EcsEntityHandle _EcsEntityHandle;

	private List<EcsEntityHandle> _EcsEntityHandleArray;

	private string _String;

	private List<int> _IntArrayDefault;

	private EcsTestEnumType _Enum;

	private int _Int;

	private bool _Bool;

	/// <summary>
	/// Like-named members do not keep their index across levels: EcsTestEnumArray is 6 in both, but
	/// Enum is 5 here and 4 in the inner struct, and IntArrayDefault is 4 here and 5 there.
	/// </summary>
	[FieldIndex(Index = 7)]
	[FieldTypeInfo(Type = 69, TypeData = 0u)]
	[NameHash(NameHash = 957539813u)]
	public InspectorEcsSplittableTestInnerStruct Struct
	{
		get
		{
			return _Struct;
		}
		set
		{
			_Struct = value;
		}
	}

	[FieldIndex(Index = 10)]
	[FieldTypeInfo(Type = 137, TypeData = 80u, TypeRef = typeof(Asset))]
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

	[FieldIndex(Index = 6)]
	[FieldTypeInfo(Type = 137, TypeData = 88u)]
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

	[FieldIndex(Index = 11)]
	[FieldTypeInfo(Type = 99, TypeData = 96u, TypeRef = typeof(InspectorComponentEcsTestClass))]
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

	[FieldIndex(Index = 12)]
	[FieldTypeInfo(Type = 137, TypeData = 104u, TypeRef = typeof(InspectorComponentEcsTestClass))]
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

	[FieldIndex(Index = 3)]
	[FieldTypeInfo(Type = 137, TypeData = 112u)]
	[NameHash(NameHash = 4193153387u)]
	public List<int> IntArray
	{
		get
		{
			return _IntArray;
		}
		set
		{
			_IntArray = value;
		}
	}

	[FieldIndex(Index = 9)]
	[FieldTypeInfo(Type = 32837, TypeData = 120u)]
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

	[FieldIndex(Index = 8)]
	[FieldTypeInfo(Type = 137, TypeData = 128u)]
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

	[FieldIndex(Index = 2)]
	[FieldTypeInfo(Type = 231, TypeData = 136u)]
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

	[FieldIndex(Index = 4)]
	[FieldTypeInfo(Type = 137, TypeData = 144u)]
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

	[FieldIndex(Index = 5)]
	[FieldTypeInfo(Type = 33035, TypeData = 152u)]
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

	[FieldIndex(Index = 1)]
	[FieldTypeInfo(Type = 33255, TypeData = 156u)]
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

	[FieldIndex(Index = 0)]
	[FieldTypeInfo(Type = 33095, TypeData = 160u)]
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
	/// Runs only for new InspectorEcsSplittbaleTestStruct(). A default value skips it, so Struct is
	/// then a default inner struct whose constructor also never ran, leaving the lists at both
	/// levels null.
	/// </summary>
	public InspectorEcsSplittbaleTestStruct()
	{
		_InspectorComponentEcsTestClass = default(PointerRef);
		_String = null;
		_Int = 0;
		_Bool = false;
		// Calling the inner constructor, instead of taking default, is what gives the nested value
		// its one-element enum list, its 1, 1, 2, 3 list and its Enum.
		_Struct = new InspectorEcsSplittableTestInnerStruct();
		_AssetReferenceArray = new List<PointerRef>();
		_EcsTestEnumArray = new List<EcsTestEnumType> { EcsTestEnumType.EcsTestEnumTypeValue1 };
		_InspectorComponentEcsTestClassArray = new List<PointerRef>();
		// IntArray starts empty while IntArrayDefault below starts with four elements, so on a new
		// value their Counts are 0 and 4.
		_IntArray = new List<int>();
		_EcsEntityHandle = new EcsEntityHandle();
		_EcsEntityHandleArray = new List<EcsEntityHandle>();
		_IntArrayDefault = new List<int> { 1, 1, 2, 3 };
		// Enum is set to EcsTestEnumTypeValue1 at both levels, so a new value's Enum and
		// Struct.Enum agree until one of them is assigned.
		_Enum = EcsTestEnumType.EcsTestEnumTypeValue1;
	}
	#pragma warning restore 1591
}
