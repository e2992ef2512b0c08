/*
 * EntityData carrying launch settings: a launch transform, linear and angular velocities, a Realm
 * and a UseLocalBodySpace flag. The properties only store and return values and do no conversion
 * between spaces. Each instance gets its own newly created transform and vectors from the field
 * initialisers.
 */
using System.Runtime.CompilerServices;
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.Physics;

[TypeInfo((ushort)99, (byte)16, (ushort)144)]
[TypeInternalFlags(224)]
[NameHash(1352481423u)]
[TypeGuid("cc0c9fe3-b086-0bdc-0052-3fa058ee7db8")]
[TypeSignature(946413900u)]
[ArrayGuid("cc0c9fe3-b086-0bdc-0052-3fa058ee7db9")]
[ArraySignature(946413900u)]
[ArrayName("PhysicsBodyLauncherEntityData[]")]
public class PhysicsBodyLauncherEntityData : EntityData
{
	private LinearTransform _LaunchTransform = new LinearTransform();

	private Vec3 _AngularVelocity = new Vec3();

	private Vec3 _LinearVelocity = new Vec3();

	/// <summary>
	/// Not initialised, so a new instance holds the enum's zero value until set.
	/// </summary>
	private Realm _Realm;

	/// <summary>
	/// UseLocalBodySpace is the only setting that starts as true, and the others keep their zero or
	/// new-instance defaults.
	/// </summary>
	private bool _UseLocalBodySpace = true;

	[FieldIndex(3)]
	[FieldTypeInfo(32837, 32u, null)]
	[NameHash(2322006689u)]
	public LinearTransform LaunchTransform
	{
		get
		{
			return _LaunchTransform;
		}
		set
		{
			_LaunchTransform = value;
		}
	}

	[FieldIndex(5)]
	[FieldTypeInfo(32837, 96u, null)]
	[NameHash(1384461781u)]
	public Vec3 AngularVelocity
	{
		get
		{
			return _AngularVelocity;
		}
		set
		{
			_AngularVelocity = value;
		}
	}

	/// <summary>
	/// LinearVelocity has FieldIndex 4, ahead of AngularVelocity at 5, although it is declared
	/// after it.
	/// </summary>
	[FieldIndex(4)]
	[FieldTypeInfo(32837, 112u, null)]
	[NameHash(2895222474u)]
	public Vec3 LinearVelocity
	{
		get
		{
			return _LinearVelocity;
		}
		set
		{
			_LinearVelocity = value;
		}
	}

	[FieldIndex(1)]
	[FieldTypeInfo(33035, 128u, null)]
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

	[FieldIndex(2)]
	[FieldTypeInfo(33095, 132u, null)]
	[NameHash(1191741308u)]
	public bool UseLocalBodySpace
	{
		get
		{
			return _UseLocalBodySpace;
		}
		set
		{
			_UseLocalBodySpace = value;
		}
	}
}
