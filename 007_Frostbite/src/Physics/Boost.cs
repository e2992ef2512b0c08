/*
 * Holds six float tuning values for a boost. Each value sits behind a plain get/set property with
 * no validation, and the parameterless constructor sets all six to 1. FieldIndex numbers 0 to 5
 * once each, in an order that differs from declaration order. Because Boost is a struct, reading
 * it through a property such as EngineConfigData.Boost yields a copy, so a changed copy must be
 * assigned back.
 */
using Sdk.Reflection;

namespace Frostbite.Physics;

[TypeInfo((ushort)32837, (byte)4, (ushort)24)]
[TypeInternalFlags((ushort)4096)]
[NameHash(2069822517u)]
[TypeGuid("febb10d2-5ddf-8205-7a59-2d53291e9ffe")]
[TypeSignature(580038981u)]
[ArrayGuid("febb10d2-5ddf-8205-7a59-2d53291e9fff")]
[ArraySignature(580038981u)]
[ArrayName("Boost[]")]
[ArrayTypeInfo(137)]
public struct Boost
{
	private float _AccelerationScale;

	private float _CrawlStrength;

	private float _DissipationTime;

	private float _ForwardStrength;

	private float _ReverseStrength;

	private float _RecoveryTime;

	[FieldIndex(5)]
	[FieldTypeInfo(49767, 0u)]
	[NameHash(128432014u)]
	public float AccelerationScale
	{
		get
		{
			return _AccelerationScale;
		}
		set
		{
			_AccelerationScale = value;
		}
	}

	[FieldIndex(4)]
	[FieldTypeInfo(49767, 4u)]
	[NameHash(3545123637u)]
	public float CrawlStrength
	{
		get
		{
			return _CrawlStrength;
		}
		set
		{
			_CrawlStrength = value;
		}
	}

	[FieldIndex(2)]
	[FieldTypeInfo(49767, 8u)]
	[NameHash(787495818u)]
	public float DissipationTime
	{
		get
		{
			return _DissipationTime;
		}
		set
		{
			_DissipationTime = value;
		}
	}

	[FieldIndex(0)]
	[FieldTypeInfo(49767, 12u)]
	[NameHash(3259473501u)]
	public float ForwardStrength
	{
		get
		{
			return _ForwardStrength;
		}
		set
		{
			_ForwardStrength = value;
		}
	}

	[FieldIndex(1)]
	[FieldTypeInfo(49767, 16u)]
	[NameHash(3868005948u)]
	public float ReverseStrength
	{
		get
		{
			return _ReverseStrength;
		}
		set
		{
			_ReverseStrength = value;
		}
	}

	[FieldIndex(3)]
	[FieldTypeInfo(49767, 20u)]
	[NameHash(480485620u)]
	public float RecoveryTime
	{
		get
		{
			return _RecoveryTime;
		}
		set
		{
			_RecoveryTime = value;
		}
	}

	/// <summary>
	/// Only an explicit new Boost() runs this constructor. default(Boost), array elements and
	/// zero-initialised struct fields leave all six values at 0 instead of 1.
	/// </summary>
	public Boost()
	{
		_AccelerationScale = 1f;
		_CrawlStrength = 1f;
		_DissipationTime = 1f;
		_ForwardStrength = 1f;
		_ReverseStrength = 1f;
		_RecoveryTime = 1f;
	}
}
