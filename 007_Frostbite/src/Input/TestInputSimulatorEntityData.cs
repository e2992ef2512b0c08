/*
 * Entity data for a simulated test input: a realm, an input value, press and release durations,
 * and a repeat count, each a plain get/set property. Value and PressDuration start at 1, Realm at
 * Realm_ClientAndServer, and RepeatCount and ReleaseDuration at zero. No range is checked, so
 * negative values or durations are stored unchanged.
 */
using Sdk.Reflection;

namespace Frostbite.Input;

[TypeInfo(0x63, 0x08, 0x38)]
[TypeInternalFlags(0xE0)]
[NameHash(0xF9850421)]
[TypeGuid("6989e16f-ad3a-d989-8460-59f65dfde0ca")]
[TypeSignature(0xE1B0E574)]
[ArrayGuid("6989e16f-ad3a-d989-8460-59f65dfde0cb")]
[ArraySignature(0xE1B0E574)]
[ArrayName("TestInputSimulatorEntityData[]")]
public class TestInputSimulatorEntityData : Frostbite.Entity.EntityData
{
	private Frostbite.Core.Realm _Realm = Frostbite.Core.Realm.Realm_ClientAndServer;

	private float _Value = 1f;

	private float _PressDuration = 1f;

	/// <summary>
	/// RepeatCount is unsigned, so zero is its lowest value.
	/// </summary>
	private uint _RepeatCount;

	private float _ReleaseDuration;

	[FieldIndex(5)]
	[FieldTypeInfo(0x8207, 32, null)]
	[NameHash(0xD803A192)]
	public uint RepeatCount
	{
		get
		{
			return _RepeatCount;
		}
		set
		{
			this._RepeatCount = value;
		}
	}

	[FieldIndex(4)]
	[FieldTypeInfo(0x8267, 36, null)]
	[NameHash(0x3A8BEA08)]
	public float ReleaseDuration
	{
		get
		{
			return _ReleaseDuration;
		}
		set
		{
			this._ReleaseDuration = value;
		}
	}

	[FieldIndex(1)]
	[FieldTypeInfo(0x810B, 40, null)]
	[NameHash(0x3BFCAC8A)]
	public Frostbite.Core.Realm Realm
	{
		get
		{
			return _Realm;
		}
		set
		{
			this._Realm = value;
		}
	}

	[FieldIndex(2)]
	[FieldTypeInfo(0x8267, 44, null)]
	[NameHash(0x34A1A7B3)]
	public float Value
	{
		get
		{
			return _Value;
		}
		set
		{
			this._Value = value;
		}
	}

	/// <summary>
	/// PressDuration defaults to 1 while ReleaseDuration defaults to 0.
	/// </summary>
	[FieldIndex(3)]
	[FieldTypeInfo(0x8267, 48, null)]
	[NameHash(0x4FCC5E29)]
	public float PressDuration
	{
		get
		{
			return _PressDuration;
		}
		set
		{
			this._PressDuration = value;
		}
	}
}
