/*
 * Extends ConditionalStateEntityData with a value and an alpha for each outcome: ValueIfTrue goes
 * with AlphaIfTrue, and ValueIfFalse goes with AlphaIfFalse. Both alphas start at 1. Each instance
 * constructs its own two ColorListValue objects when it is created, and the setters replace them
 * with whatever is assigned, without checks.
 */
using Jallara.Entity;
using Jallara.Reflection;
using Sdk.Reflection;
using Frostbite.GameplaySim;

namespace Jallara.GameplaySim;

[TypeInfo(99, 16, 144)]
[TypeInternalFlags(96)]
[NameHash(3176878438u)]
[TypeGuid("2c1e7491-6b5f-7d32-c4c4-21d1631eafc6")]
[TypeSignature(4144192561u)]
[ArrayGuid("2c1e7491-6b5f-7d32-c4c4-21d1631eafc7")]
[ArraySignature(4144192561u)]
[ArrayName("ConditionalColorEntityData[]")]
public class ConditionalColorEntityData : ConditionalStateEntityData
{
	private float _AlphaIfFalse = 1f;

	private float _AlphaIfTrue = 1f;

	private ColorListValue _ValueIfTrue = new ColorListValue();

	private ColorListValue _ValueIfFalse = new ColorListValue();

	[FieldIndex(6)]
	[FieldTypeInfo(33383, 40u)]
	[NameHash(2505110387u)]
	public float AlphaIfFalse
	{
		get
		{
			return _AlphaIfFalse;
		}
		set
		{
			_AlphaIfFalse = value;
		}
	}

	[FieldIndex(4)]
	[FieldTypeInfo(33383, 44u)]
	[NameHash(1480967832u)]
	public float AlphaIfTrue
	{
		get
		{
			return _AlphaIfTrue;
		}
		set
		{
			_AlphaIfTrue = value;
		}
	}

	/// <summary>
	/// The FieldIndex values interleave the pairs as ValueIfTrue 3, AlphaIfTrue 4, ValueIfFalse 5
	/// and AlphaIfFalse 6, which is not the order in which the properties are declared.
	/// </summary>
	[FieldIndex(3)]
	[FieldTypeInfo(69, 48u)]
	[NameHash(3284177918u)]
	public ColorListValue ValueIfTrue
	{
		get
		{
			return _ValueIfTrue;
		}
		set
		{
			_ValueIfTrue = value;
		}
	}

	[FieldIndex(5)]
	[FieldTypeInfo(69, 96u)]
	[NameHash(884607023u)]
	public ColorListValue ValueIfFalse
	{
		get
		{
			return _ValueIfFalse;
		}
		set
		{
			_ValueIfFalse = value;
		}
	}
}
