/*
 * Holds a radius scale for points along a hair strand as a begin and end scale, paired with begin
 * and end parameters. The properties store whatever they are given, and nothing clamps the scales
 * or orders the parameters.
 */
using Sdk.Reflection;

namespace Frostbite.HairBase;

[TypeInfo((ushort)32837, (byte)4, (ushort)16)]
[TypeInternalFlags((ushort)32)]
[NameHash(1953544058u)]
[TypeGuid("a907e35f-59ff-bb55-75b3-db8d8901a95f")]
[TypeSignature(3572015485u)]
[ArrayGuid("a907e35f-59ff-bb55-75b3-db8d8901a960")]
[ArraySignature(3572015485u)]
[ArrayName("StrandPointRadiusScales[]")]
public struct StrandPointRadiusScales
{
	private float _ParameterEnd;

	private float _ScaleBegin;

	private float _ScaleEnd;

	private float _ParameterBegin;

	[FieldIndex(3)]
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
	[NameHash(552581100u)]
	public float ScaleBegin
	{
		get
		{
			return _ScaleBegin;
		}
		set
		{
			_ScaleBegin = value;
		}
	}

	[FieldIndex(1)]
	[FieldTypeInfo((ushort)33383, 8u, null)]
	[NameHash(801842622u)]
	public float ScaleEnd
	{
		get
		{
			return _ScaleEnd;
		}
		set
		{
			_ScaleEnd = value;
		}
	}

	[FieldIndex(2)]
	[FieldTypeInfo((ushort)33383, 12u, null)]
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

	/// <summary>
	/// new() sets the parameters to run from 0 to 1, with a scale of 1 at both ends.
	/// default(StrandPointRadiusScales) gives a scale of 0 at both ends instead.
	/// </summary>
	public StrandPointRadiusScales()
	{
		_ParameterBegin = 0f;
		_ParameterEnd = 1f;
		_ScaleBegin = 1f;
		_ScaleEnd = 1f;
	}
}
