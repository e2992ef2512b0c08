/*
 * Holds a tangent as two floats, an angle and a weight, with a constructor that sets the angle to
 * 0 and the weight to 0.33.
 */
using Sdk.Reflection;

namespace Frostbite.AnimationCommon;

[TypeInfo(32837, 4, 8)]
[TypeInternalFlags(32)]
[NameHash(563841300)]
[TypeGuid("b7c92b50-d78c-7e32-2961-c7948d16dc69")]
[TypeSignature(578406518)]
[ArrayGuid("b7c92b50-d78c-7e32-2961-c7948d16dc6a")]
[ArraySignature(578406518)]
[ArrayName("WeightedTangent[]")]
public struct WeightedTangent
{
	private float _Angle;

	private float _Weight;

	[FieldTypeInfo(33383, 0, null)]
	[FieldIndex(0)]
	[NameHash(3688152748)]
	public float Angle
	{
		get
		{
			return _Angle;
		}
		set
		{
			_Angle = value;
		}
	}

	[FieldTypeInfo(33383, 4, null)]
	[FieldIndex(1)]
	[NameHash(151438394)]
	public float Weight
	{
		get
		{
			return _Weight;
		}
		set
		{
			_Weight = value;
		}
	}

	/// <summary>
	/// The 0.33 weight applies only when this constructor runs: default(WeightedTangent) and the
	/// elements of a new WeightedTangent[] skip it and have a weight of 0.
	/// </summary>
	public WeightedTangent()
	{
		_Angle = 0f;
		_Weight = 0.33f;
	}
}
