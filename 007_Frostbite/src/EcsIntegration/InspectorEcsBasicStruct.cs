/*
 * Bundles a smaller set of the same kinds of values as InspectorComponentEcsTestClass into a
 * struct of plain get/set properties: a bool, an int, a string, a colour, an entity handle, a
 * boxed value, and lists of handles and boxed values. Each property reuses the name hash of the
 * like-named property on that class. An explicit parameterless constructor fills the reference
 * fields, so a value made with new starts with empty lists instead of nulls.
 */
using System.Collections.Generic;
using Frostbite.Ecs;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.EcsIntegration;

[TypeInfo(69, 8, 64)]
[TypeInternalFlags(Flags = 32)]
[NameHash(NameHash = 3167809367u)]
[TypeGuid("4c53f3d6-27b6-a6fb-e1bb-b53da65a0f7f")]
[TypeSignature(TypeSignature = 314621185u)]
[ArrayGuid("4c53f3d6-27b6-a6fb-e1bb-b53da65a0f80")]
[ArraySignature(TypeSignature = 314621185u)]
[ArrayName("InspectorEcsBasicStruct[]")]
public struct InspectorEcsBasicStruct
{
	private BoxedValueRef _BoxedValue;

	private EcsEntityHandle _BasicEcsEntityHandle;

	private List<BoxedValueRef> _BoxedValueArray;

	private string _BasicString;

	private List<EcsEntityHandle> _BasicEcsEntityHandleArray;

	private int _BasicInt;

	private global::Jallara.Reflection.Color32 _BasicColor;

	private bool _BasicBool;

	/// <summary>
	/// Field indices are numbered per type: BoxedValue is 6 here but 11 on the class, so the two
	/// types cannot be matched up by index.
	/// </summary>
	[FieldIndex(Index = 6)]
	[FieldTypeInfo(Type = 839, TypeData = 0u)]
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

	[FieldIndex(Index = 5)]
	[FieldTypeInfo(Type = 32837, TypeData = 16u)]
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

	[FieldIndex(Index = 7)]
	[FieldTypeInfo(Type = 137, TypeData = 24u)]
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

	[FieldIndex(Index = 2)]
	[FieldTypeInfo(Type = 231, TypeData = 32u)]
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

	[FieldIndex(Index = 4)]
	[FieldTypeInfo(Type = 137, TypeData = 40u)]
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

	[FieldIndex(Index = 1)]
	[FieldTypeInfo(Type = 33255, TypeData = 48u)]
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

	[FieldIndex(Index = 3)]
	[FieldTypeInfo(Type = 32837, TypeData = 52u)]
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
	[FieldTypeInfo(Type = 33095, TypeData = 56u)]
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
	#pragma warning disable 1591
	/// <summary>
	/// This constructor runs only for new InspectorEcsBasicStruct().
	/// default(InspectorEcsBasicStruct), array elements and unassigned fields skip it and leave
	/// both lists null, so code reading BoxedValueArray or BasicEcsEntityHandleArray from such a
	/// value must handle null.
	/// </summary>
	public InspectorEcsBasicStruct()
	{
		_BoxedValue = default(BoxedValueRef);
		_BasicString = null;
		_BasicInt = 0;
		_BasicBool = false;
		_BasicEcsEntityHandle = new EcsEntityHandle();
		// Copying the struct copies the list references, not the lists. An item added through one
		// copy's BoxedValueArray therefore shows up in every copy.
		_BoxedValueArray = new List<BoxedValueRef>();
		_BasicEcsEntityHandleArray = new List<EcsEntityHandle>();
		_BasicColor = new global::Jallara.Reflection.Color32();
	}
	#pragma warning restore 1591
}
