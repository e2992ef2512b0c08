/*
 * Holds four floats for an anchor constraint on a hair strand: a begin and end parameter and a
 * begin and end anchor distance. The properties only read and write their fields, so nothing
 * enforces that ParameterBegin is at most ParameterEnd.
 */
using Sdk.Reflection;

namespace Frostbite.HairBase;

[TypeInfo((ushort)32837, (byte)4, (ushort)16)]
[TypeInternalFlags((ushort)32)]
[NameHash(3887748031u)]
[TypeGuid("a2ccac05-d6bc-2d46-8282-2f0dbfd53eca")]
[TypeSignature(796582865u)]
[ArrayGuid("a2ccac05-d6bc-2d46-8282-2f0dbfd53ecb")]
[ArraySignature(796582865u)]
[ArrayName("StrandAnchorConstraint[]")]
public struct StrandAnchorConstraint
{
	private float _ParameterEnd;

	private float _AnchorDistanceBegin;

	private float _AnchorDistanceEnd;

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
	[NameHash(3769227718u)]
	public float AnchorDistanceBegin
	{
		get
		{
			return _AnchorDistanceBegin;
		}
		set
		{
			_AnchorDistanceBegin = value;
		}
	}

	[FieldIndex(1)]
	[FieldTypeInfo((ushort)33383, 8u, null)]
	[NameHash(3217459355u)]
	public float AnchorDistanceEnd
	{
		get
		{
			return _AnchorDistanceEnd;
		}
		set
		{
			_AnchorDistanceEnd = value;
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
	/// new() sets the parameters to run from 0 to 1, with an anchor distance of 1 at both ends.
	/// default(StrandAnchorConstraint) instead gives all four values as 0.
	/// </summary>
	public StrandAnchorConstraint()
	{
		_ParameterBegin = 0f;
		_ParameterEnd = 1f;
		_AnchorDistanceBegin = 1f;
		_AnchorDistanceEnd = 1f;
	}
}
