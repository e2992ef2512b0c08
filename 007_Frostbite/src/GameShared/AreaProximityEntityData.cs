/*
 * Holds the authored settings for an area-proximity entity as a plain data record. Each of its
 * five properties reads or writes its own backing field, and reflection attributes describe the
 * type and each field to the engine's type system. No code here reads, checks or combines the
 * values.
 */
namespace Frostbite.GameShared;

using Frostbite.Core;
using Frostbite.Entity;
using Sdk.Reflection;

[TypeInfo((ushort)99, (byte)8, (ushort)56)]
[TypeInternalFlags((ushort)704)]
[NameHash(344629184u)]
[TypeGuid("910fdbab-7c39-10fb-d290-87d82db51fdb")]
[TypeSignature(4014382988u)]
[ArrayGuid("910fdbab-7c39-10fb-d290-87d82db51fdc")]
[ArraySignature(4014382988u)]
[ArrayName("AreaProximityEntityData[]")]
[ArrayTypeInfo((ushort)137)]
public class AreaProximityEntityData : EntityData
{
	/// <summary>
	/// Has no initializer, so a new instance holds the enum value zero, unlike the other four
	/// fields, which are set explicitly.
	/// </summary>
	private Realm _Realm;

	private LocalPlayerId _LocalPlayerId = LocalPlayerId.LocalPlayerId_Invalid;

	/// <summary>
	/// Starts at 1, and the setter stores any float as given, including zero or a negative value.
	/// </summary>
	private float _ProximityDistance = 1f;

	private UpdatePass _UpdatePass = UpdatePass.UpdatePass_PostFrame;

	private bool _AutoStart = true;

	/// <summary>
	/// FieldIndex runs from 1 to 5 but does not follow declaration order: this property is declared
	/// first yet is index 5, and Realm is index 1.
	/// </summary>
	[FieldIndex(5)]
	[FieldTypeInfo((ushort)49419, (uint)32u)]
	[NameHash(2563448235u)]
	public LocalPlayerId LocalPlayerId
	{
		get
		{
			return _LocalPlayerId;
		}
		set
		{
			_LocalPlayerId = value;
		}
	}

	[FieldIndex(4)]
	[FieldTypeInfo((ushort)49767, (uint)36u)]
	[NameHash(2699720034u)]
	public float ProximityDistance
	{
		get
		{
			return _ProximityDistance;
		}
		set
		{
			_ProximityDistance = value;
		}
	}

	[FieldIndex(1)]
	[FieldTypeInfo((ushort)49419, (uint)40u)]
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

	[FieldIndex(3)]
	[FieldTypeInfo((ushort)49419, (uint)44u)]
	[NameHash(3396420642u)]
	public UpdatePass UpdatePass
	{
		get
		{
			return _UpdatePass;
		}
		set
		{
			_UpdatePass = value;
		}
	}

	[FieldIndex(2)]
	[FieldTypeInfo((ushort)49479, (uint)48u)]
	[NameHash(1699336562u)]
	public bool AutoStart
	{
		get
		{
			return _AutoStart;
		}
		set
		{
			_AutoStart = value;
		}
	}
}
