/*
 * Holds a set of editable values as a DataContainer subclass: booleans, integers, strings,
 * colours, an enum, entity handles, boxed values, and lists of the last two. Every property is a
 * plain get/set over a private field, with no checking, copying or conversion, so callers get back
 * exactly the objects they stored. Attributes give each property a field index, type info and name
 * hash. Attributes on the class give its type and array guids, signatures and array name.
 */
using System.Collections.Generic;
using Frostbite.Ecs;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.EcsIntegration;

/// <summary>
/// The NameHash on this class is the same value as the one on the InspectorComponentEcsTestClass
/// pointer property of InspectorEcsSplittableTestInnerStruct, so the two numbers match as written.
/// </summary>
[TypeInfo(99, 8, 104)]
[TypeInternalFlags(Flags = 96)]
[NameHash(NameHash = 2632531989u)]
[TypeGuid("2ec55084-66d1-fb44-fa55-cc98faf6569a")]
[TypeSignature(TypeSignature = 2436572760u)]
[ArrayGuid("2ec55084-66d1-fb44-fa55-cc98faf6569b")]
[ArraySignature(TypeSignature = 2436572760u)]
[ArrayName("InspectorComponentEcsTestClass[]")]
public class InspectorComponentEcsTestClass : DataContainer
{
	private BoxedValueRef _BoxedValue;

	/// <summary>
	/// Field initialisers run before the DataContainer constructor. Each instance therefore starts
	/// with its own handle and its own empty lists rather than nulls, though any setter can later
	/// replace them with null.
	/// </summary>
	private EcsEntityHandle _BasicEcsEntityHandle = new EcsEntityHandle();

	private List<BoxedValueRef> _BoxedValueArray = new List<BoxedValueRef>();

	/// <summary>
	/// Both strings have no initialiser, so they start as null, not as an empty string.
	/// </summary>
	private string _String;

	private string _BasicString;

	private List<EcsEntityHandle> _BasicEcsEntityHandleArray = new List<EcsEntityHandle>();

	private int _BasicInt;

	private int _Int;

	/// <summary>
	/// _Enum has no initialiser, so it starts at the enum's zero value, not at a named default
	/// chosen here as the structs do.
	/// </summary>
	private EcsTestEnumType _Enum;

	private global::Jallara.Reflection.Color32 _Color = new global::Jallara.Reflection.Color32();

	private global::Jallara.Reflection.Color32 _BasicColor = new global::Jallara.Reflection.Color32();

	private bool _Bool;

	private bool _BasicBool;

	/// <summary>
	/// FieldIndex numbers do not follow declaration order: Bool is 0, Int is 1 and String is 2,
	/// while BoxedValue, declared first, is 11. Moving a property in the source leaves its index as
	/// written.
	/// </summary>
	[FieldIndex(Index = 11)]
	[FieldTypeInfo(Type = 839, TypeData = 24u)]
	[NameHash(NameHash = 4185835298u)]
	public BoxedValueRef BoxedValue
	{
		get
		{
			return _BoxedValue;
		}
		set
		{
			_BoxedValue = value;
		}
	}

	[FieldIndex(Index = 10)]
	[FieldTypeInfo(Type = 32837, TypeData = 40u)]
	[NameHash(NameHash = 2339648515u)]
	public EcsEntityHandle BasicEcsEntityHandle
	{
		get
		{
			return _BasicEcsEntityHandle;
		}
		set
		{
			_BasicEcsEntityHandle = value;
		}
	}

	/// <summary>
	/// The setter stores the reference it is given, so the caller and this instance share one list
	/// afterwards, and a null assigned here stays null.
	/// </summary>
	[FieldIndex(Index = 12)]
	[FieldTypeInfo(Type = 137, TypeData = 48u)]
	[NameHash(NameHash = 1887213545u)]
	public List<BoxedValueRef> BoxedValueArray
	{
		get
		{
			return _BoxedValueArray;
		}
		set
		{
			_BoxedValueArray = value;
		}
	}

	[FieldIndex(Index = 9)]
	[FieldTypeInfo(Type = 137, TypeData = 56u)]
	[NameHash(NameHash = 4194427654u)]
	public List<EcsEntityHandle> BasicEcsEntityHandleArray
	{
		get
		{
			return _BasicEcsEntityHandleArray;
		}
		set
		{
			_BasicEcsEntityHandleArray = value;
		}
	}

	[FieldIndex(Index = 2)]
	[FieldTypeInfo(Type = 231, TypeData = 64u)]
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
	[FieldTypeInfo(Type = 231, TypeData = 72u)]
	[NameHash(NameHash = 3999775035u)]
	public string BasicString
	{
		get
		{
			return _BasicString;
		}
		set
		{
			_BasicString = value;
		}
	}

	[FieldIndex(Index = 6)]
	[FieldTypeInfo(Type = 33255, TypeData = 80u)]
	[NameHash(NameHash = 3779760106u)]
	public int BasicInt
	{
		get
		{
			return _BasicInt;
		}
		set
		{
			_BasicInt = value;
		}
	}

	[FieldIndex(Index = 1)]
	[FieldTypeInfo(Type = 33255, TypeData = 84u)]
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
	[FieldTypeInfo(Type = 33035, TypeData = 88u)]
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
	[FieldTypeInfo(Type = 32837, TypeData = 92u)]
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

	[FieldIndex(Index = 8)]
	[FieldTypeInfo(Type = 32837, TypeData = 96u)]
	[NameHash(NameHash = 4095315874u)]
	public global::Jallara.Reflection.Color32 BasicColor
	{
		get
		{
			return _BasicColor;
		}
		set
		{
			_BasicColor = value;
		}
	}

	[FieldIndex(Index = 0)]
	[FieldTypeInfo(Type = 33095, TypeData = 100u)]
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

	[FieldIndex(Index = 5)]
	[FieldTypeInfo(Type = 33095, TypeData = 101u)]
	[NameHash(NameHash = 3307017157u)]
	public bool BasicBool
	{
		get
		{
			return _BasicBool;
		}
		set
		{
			_BasicBool = value;
		}
	}
}
