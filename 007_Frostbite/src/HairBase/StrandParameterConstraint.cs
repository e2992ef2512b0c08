/*
 * Holds seven floats for a strand parameter constraint: begin and end parameters, begin and end
 * shape factors, begin and end twist factors, and a rod stiffness. Each property reads or writes
 * its field directly, with no range check or ordering between Begin and End values. ParameterBegin
 * and ParameterEnd also appear in StrandAnchorConstraint and StrandPointRadiusScales, with the
 * same name hashes.
 */
using Sdk.Reflection;

namespace Frostbite.HairBase;

[TypeInfo((ushort)32837, (byte)4, (ushort)28)]
[TypeInternalFlags((ushort)32)]
[NameHash(282493136u)]
[TypeGuid("b0988af7-ef10-151c-a41c-032c2b6d9a3b")]
[TypeSignature(275972923u)]
[ArrayGuid("b0988af7-ef10-151c-a41c-032c2b6d9a3c")]
[ArraySignature(275972923u)]
[ArrayName("StrandParameterConstraint[]")]
public struct StrandParameterConstraint
{
	private float _ParameterEnd;

	private float _ShapeFactorBegin;

	private float _ParameterBegin;

	private float _TwistFactorEnd;

	private float _ShapeFactorEnd;

	private float _TwistFactorBegin;

	private float _RodStiffness;

	[FieldIndex(6)]
	[FieldTypeInfo((ushort)33383, 0u, null)]
	[NameHash(3648274854u)]
	public float ParameterEnd
	{
		get
		{
			return _ParameterEnd;
		}
		set
		{
			_ParameterEnd = value;
		}
	}

	[FieldIndex(0)]
	[FieldTypeInfo((ushort)33383, 4u, null)]
	[NameHash(1721695679u)]
	public float ShapeFactorBegin
	{
		get
		{
			return _ShapeFactorBegin;
		}
		set
		{
			_ShapeFactorBegin = value;
		}
	}

	[FieldIndex(5)]
	[FieldTypeInfo((ushort)33383, 8u, null)]
	[NameHash(2608560591u)]
	public float ParameterBegin
	{
		get
		{
			return _ParameterBegin;
		}
		set
		{
			_ParameterBegin = value;
		}
	}

	[FieldIndex(3)]
	[FieldTypeInfo((ushort)33383, 12u, null)]
	[NameHash(2605869650u)]
	public float TwistFactorEnd
	{
		get
		{
			return _TwistFactorEnd;
		}
		set
		{
			_TwistFactorEnd = value;
		}
	}

	[FieldIndex(1)]
	[FieldTypeInfo((ushort)33383, 16u, null)]
	[NameHash(2099035495u)]
	public float ShapeFactorEnd
	{
		get
		{
			return _ShapeFactorEnd;
		}
		set
		{
			_ShapeFactorEnd = value;
		}
	}

	[FieldIndex(2)]
	[FieldTypeInfo((ushort)33383, 20u, null)]
	[NameHash(2332059107u)]
	public float TwistFactorBegin
	{
		get
		{
			return _TwistFactorBegin;
		}
		set
		{
			_TwistFactorBegin = value;
		}
	}

	[FieldIndex(4)]
	[FieldTypeInfo((ushort)33383, 24u, null)]
	[NameHash(454994816u)]
	public float RodStiffness
	{
		get
		{
			return _RodStiffness;
		}
		set
		{
			_RodStiffness = value;
		}
	}

	/// <summary>
	/// new() sets both shape factors and both twist factors to 0.5, rod stiffness to 1, and both
	/// parameters to 1. default(StrandParameterConstraint) and new array elements leave all seven
	/// at 0, so they must be built explicitly to get these values.
	/// </summary>
	public StrandParameterConstraint()
	{
		_ParameterEnd = 1f;
		_ShapeFactorBegin = 0.5f;
		_ParameterBegin = 1f;
		_TwistFactorEnd = 0.5f;
		_ShapeFactorEnd = 0.5f;
		_TwistFactorBegin = 0.5f;
		_RodStiffness = 1f;
	}
}
