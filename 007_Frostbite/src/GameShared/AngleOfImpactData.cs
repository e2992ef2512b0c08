/*
 * Holds an on/off switch, two boundary values and three multipliers that together split a range
 * into three zones, each zone with its own multiplier. The struct only stores these values behind
 * plain get/set properties and does no zone selection itself. The FieldIndex attributes do not
 * follow declaration order: Zone12Delimiter is index 0 and Enabled is index 5.
 */
using Sdk.Reflection;

namespace Frostbite.GameShared;

[TypeInfo(32837, 4, 24)]
[TypeInternalFlags((ushort)4096)]
[NameHash(922514440u)]
[TypeGuid("e296f7ac-afbd-2497-cd2a-4d185a3def7a")]
[TypeSignature(4153950853u)]
[ArrayGuid("e296f7ac-afbd-2497-cd2a-4d185a3def7b")]
[ArraySignature(4153950853u)]
[ArrayName("AngleOfImpactData[]")]
[ArrayTypeInfo(137)]
public struct AngleOfImpactData
{
	private float _Zone3Multiplier;

	private float _Zone1Multiplier;

	private float _Zone12Delimiter;

	private float _Zone23Delimiter;

	private float _Zone2Multiplier;

	private bool _Enabled;

	[FieldIndex(4)]
	[FieldTypeInfo(49767, 0u)]
	[NameHash(3071239330u)]
	public float Zone3Multiplier
	{
		get
		{
			return _Zone3Multiplier;
		}
		set
		{
			_Zone3Multiplier = value;
		}
	}

	[FieldIndex(2)]
	[FieldTypeInfo(49767, 4u)]
	[NameHash(1947149978u)]
	public float Zone1Multiplier
	{
		get
		{
			return _Zone1Multiplier;
		}
		set
		{
			_Zone1Multiplier = value;
		}
	}

	[FieldIndex(0)]
	[FieldTypeInfo(49767, 8u)]
	[NameHash(3560609456u)]
	public float Zone12Delimiter
	{
		get
		{
			return _Zone12Delimiter;
		}
		set
		{
			_Zone12Delimiter = value;
		}
	}

	[FieldIndex(1)]
	[FieldTypeInfo(49767, 12u)]
	[NameHash(1836538110u)]
	public float Zone23Delimiter
	{
		get
		{
			return _Zone23Delimiter;
		}
		set
		{
			_Zone23Delimiter = value;
		}
	}

	[FieldIndex(3)]
	[FieldTypeInfo(49767, 16u)]
	[NameHash(4178280262u)]
	public float Zone2Multiplier
	{
		get
		{
			return _Zone2Multiplier;
		}
		set
		{
			_Zone2Multiplier = value;
		}
	}

	[FieldIndex(5)]
	[FieldTypeInfo(49479, 20u)]
	[NameHash(2917191813u)]
	public bool Enabled
	{
		get
		{
			return _Enabled;
		}
		set
		{
			_Enabled = value;
		}
	}

	/// <summary>
	/// Calling new AngleOfImpactData() sets all three multipliers to 1, the delimiters to 30 and
	/// 60, and Enabled to false. default(AngleOfImpactData) or a new array element skips this
	/// constructor, so every multiplier and delimiter is 0 there.
	/// </summary>
	public AngleOfImpactData()
	{
		_Enabled = false;
		_Zone3Multiplier = 1f;
		_Zone1Multiplier = 1f;
		_Zone12Delimiter = 30f;
		_Zone23Delimiter = 60f;
		_Zone2Multiplier = 1f;
	}
}
