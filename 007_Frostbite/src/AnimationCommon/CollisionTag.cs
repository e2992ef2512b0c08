/*
 * Extends the touch tag with four float tuning values and one flag that describe a collision. Each
 * is a plain property over a private field with no checks, so any float is stored exactly as
 * given, including negative, NaN or infinite values. The attributes give the five properties field
 * indexes 33 through 37 in declaration order.
 */
namespace Frostbite.AnimationCommon;

/// <summary>
/// NameHash = 641538657
/// TypeGuid = d4bd1089-bd88-6468-74af-94978e16ca0f
/// TypeSignature = 1233672558
/// ArrayGuid = d4bd1089-bd88-6468-74af-94978e16ca10
/// ArraySignature = 1233672558
/// ArrayName = CollisionTag[]
/// </summary>
[Sdk.Reflection.TypeInfo(99, 16, 336)]
[Sdk.Reflection.TypeInternalFlags(96)]
[Sdk.Reflection.NameHash(641538657)]
[Sdk.Reflection.TypeGuid("d4bd1089-bd88-6468-74af-94978e16ca0f")]
[Sdk.Reflection.TypeSignature(1233672558)]
[Sdk.Reflection.ArrayGuid("d4bd1089-bd88-6468-74af-94978e16ca10")]
[Sdk.Reflection.ArraySignature(1233672558)]
[Sdk.Reflection.ArrayName("CollisionTag[]")]
public class CollisionTag : global::Jallara.AnimationCommon.TouchTag
{
	/// <summary>
	/// All five backing fields keep their type defaults, so a new tag has zero restitution, zero
	/// force magnitude, yaw and pitch, and the flag off.
	/// </summary>
	private float _Restitution;

	private float _ForceMagnitude;

	/// <summary>
	/// Yaw and pitch are kept as two separate floats and are neither wrapped nor clamped, so
	/// out-of-range angles are stored as given.
	/// </summary>
	private float _ForceYaw;

	private float _ForcePitch;

	private bool _UseForceAsBallOut;

	[Sdk.Reflection.FieldIndex(33)]
	[Sdk.Reflection.FieldTypeInfo(33383, 304, null)]
	[Sdk.Reflection.NameHash(3570596183)]
	public float Restitution
	{
		get { return _Restitution; }
		set { _Restitution = value; }
	}

	[Sdk.Reflection.FieldIndex(34)]
	[Sdk.Reflection.FieldTypeInfo(33383, 308, null)]
	[Sdk.Reflection.NameHash(2809736467)]
	public float ForceMagnitude
	{
		get { return _ForceMagnitude; }
		set { _ForceMagnitude = value; }
	}

	[Sdk.Reflection.FieldIndex(35)]
	[Sdk.Reflection.FieldTypeInfo(33383, 312, null)]
	[Sdk.Reflection.NameHash(3472943917)]
	public float ForceYaw
	{
		get { return _ForceYaw; }
		set { _ForceYaw = value; }
	}

	[Sdk.Reflection.FieldIndex(36)]
	[Sdk.Reflection.FieldTypeInfo(33383, 316, null)]
	[Sdk.Reflection.NameHash(4033360440)]
	public float ForcePitch
	{
		get { return _ForcePitch; }
		set { _ForcePitch = value; }
	}

	[Sdk.Reflection.FieldIndex(37)]
	[Sdk.Reflection.FieldTypeInfo(33095, 320, null)]
	[Sdk.Reflection.NameHash(4004851088)]
	public bool UseForceAsBallOut
	{
		get { return _UseForceAsBallOut; }
		set { _UseForceAsBallOut = value; }
	}
}
