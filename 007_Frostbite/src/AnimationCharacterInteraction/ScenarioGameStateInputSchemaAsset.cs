/*
 * Holds five lists of asset references grouped by value kind (bool, int, float, two- and
 * three-component vector), each exposed as a reflected field typed to AntAsset. Every list starts
 * empty, and each setter replaces the list object outright, so a caller holding an earlier
 * reference keeps reading the discarded list. No code here checks for null, duplicate or mistyped
 * entries.
 */
using Frostbite.AnimationBase;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Frostbite.AnimationCharacterInteraction;

[TypeInfo(99, 8, 80)]
[TypeInternalFlags(96)]
[NameHash(2922951261u)]
[TypeGuid("416fdc6a-df60-8671-6f47-3e91866e71fc")]
[TypeSignature(2727557913u)]
[ArrayGuid("416fdc6a-df60-8671-6f47-3e91866e71fd")]
[ArraySignature(2727557913u)]
[ArrayName("ScenarioGameStateInputSchemaAsset[]")]
public class ScenarioGameStateInputSchemaAsset : AntAsset
{
	/// <summary>
	/// Each backing list is created when the asset is constructed, so a new asset reports empty
	/// lists rather than null.
	/// </summary>
	private List<PointerRef> _BoolValues = new List<PointerRef>();

	private List<PointerRef> _IntValues = new List<PointerRef>();

	private List<PointerRef> _FloatValues = new List<PointerRef>();

	private List<PointerRef> _Vec2Values = new List<PointerRef>();

	private List<PointerRef> _Vec3Values = new List<PointerRef>();

	/// <summary>
	/// The FieldIndex values run from 1 to 5 in the same order as the backing fields.
	/// </summary>
	[FieldIndex(1)]
	[FieldTypeInfo(137, 40u, typeof(AntAsset))]
	[NameHash(2706997226u)]
	public List<PointerRef> BoolValues
	{
		get
		{
			return _BoolValues;
		}
		// The value is stored as given; after a null is assigned, later reads return null.
		set
		{
			_BoolValues = value;
		}
	}

	[FieldIndex(2)]
	[FieldTypeInfo(137, 48u, typeof(AntAsset))]
	[NameHash(3115680907u)]
	public List<PointerRef> IntValues
	{
		get
		{
			return _IntValues;
		}
		set
		{
			_IntValues = value;
		}
	}

	[FieldIndex(3)]
	[FieldTypeInfo(137, 56u, typeof(AntAsset))]
	[NameHash(774281457u)]
	public List<PointerRef> FloatValues
	{
		get
		{
			return _FloatValues;
		}
		set
		{
			_FloatValues = value;
		}
	}

	[FieldIndex(4)]
	[FieldTypeInfo(137, 64u, typeof(AntAsset))]
	[NameHash(1983529864u)]
	public List<PointerRef> Vec2Values
	{
		get
		{
			return _Vec2Values;
		}
		set
		{
			_Vec2Values = value;
		}
	}

	[FieldIndex(5)]
	[FieldTypeInfo(137, 72u, typeof(AntAsset))]
	[NameHash(2245719639u)]
	public List<PointerRef> Vec3Values
	{
		get
		{
			return _Vec3Values;
		}
		set
		{
			_Vec3Values = value;
		}
	}
}
