/*
 * Holds five settable values, two ints, two bools and a Realm, each as a get/set property over a
 * private field. No setter validates or links its value to another field, so whatever is assigned
 * is returned unchanged.
 */
using Frostbite.Core;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Entity;

[TypeInfo(99, 8, 48)]
[TypeInternalFlags(224)]
[TypeSignature(881701326u)]
[TypeGuid("fb435237-355d-d3ef-5c31-8f4e6a574cf9")]
[NameHash(990218499u)]
[ArraySignature(881701326u)]
[ArrayGuid("fb435237-355d-d3ef-5c31-8f4e6a574cfa")]
[ArrayName("BitwiseAndOperationEntityData[]")]
public class BitwiseAndOperationEntityData : EntityData
{
	private int _AndValue;

	private Realm _Realm;

	private int _Value;

	private bool _BitShiftAndValue;

	private bool _BitShiftValue;

	/// <summary>
	/// AndValue is declared first but tagged FieldIndex 4. The FieldIndex values run 1 to 5 in a
	/// different order from the declarations, and they are fixed in the attributes, so reordering
	/// the members here does not change them.
	/// </summary>
	[FieldTypeInfo(33255, 32, null)]
	[FieldIndex(4)]
	[NameHash(855698298u)]
	public int AndValue
	{
		get
		{
			return _AndValue;
		}
		set
		{
			_AndValue = value;
		}
	}

	[FieldTypeInfo(33035, 36, null)]
	[FieldIndex(1)]
	[NameHash(1006414986u)]
	public Realm Realm
	{
		get
		{
			return _Realm;
		}
		set
		{
			_Realm = value;
		}
	}

	[FieldTypeInfo(33255, 40, null)]
	[FieldIndex(2)]
	[NameHash(883009459u)]
	public int Value
	{
		get
		{
			return _Value;
		}
		set
		{
			_Value = value;
		}
	}

	/// <summary>
	/// BitShiftAndValue and BitShiftValue start at false. Nothing in this class ties them to
	/// AndValue or Value.
	/// </summary>
	[FieldTypeInfo(33095, 44, null)]
	[FieldIndex(5)]
	[NameHash(275670068u)]
	public bool BitShiftAndValue
	{
		get
		{
			return _BitShiftAndValue;
		}
		set
		{
			_BitShiftAndValue = value;
		}
	}

	[FieldTypeInfo(33095, 45, null)]
	[FieldIndex(3)]
	[NameHash(3744667051u)]
	public bool BitShiftValue
	{
		get
		{
			return _BitShiftValue;
		}
		set
		{
			_BitShiftValue = value;
		}
	}
}
