/*
 * Hinge variant of the fake-physics settings. It keeps the inherited speed, damping, mass and
 * gravity values and adds a pivot, rotation and extension axes, an angle range and several tuning
 * floats. Every member is a plain property over a private field. Nothing here checks that MinAngle
 * stays below MaxAngle or that the axes are non-zero. Its FieldIndex values 8 to 16 continue the
 * base class's 0 to 7 and are not in declaration order.
 */
#pragma warning disable CS1591

namespace Frostbite.Physics;

[Sdk.Reflection.TypeInfo((ushort) 99, (byte) 16, (ushort) 144)]
[Sdk.Reflection.TypeInternalFlags((ushort) 96)]
[Sdk.Reflection.NameHash((uint) 3809615562)]
[Sdk.Reflection.TypeGuid("6ca8adcf-c46e-8424-23cd-a6fd7801ebf5")]
[Sdk.Reflection.TypeSignature((uint) 4091621310)]
[Sdk.Reflection.ArrayGuid("6ca8adcf-c46e-8424-23cd-a6fd7801ebf6")]
[Sdk.Reflection.ArraySignature((uint) 4091621310)]
[Sdk.Reflection.ArrayName("FakeHingeData[]")]
public class FakeHingeData : FakePhysicsData
{
	[Sdk.Reflection.FieldIndex((ushort) 8)]
	[Sdk.Reflection.FieldTypeInfo((ushort) 32837, (uint) 64, typeof(void))]
	[Sdk.Reflection.NameHash((uint) 3598402202)]
	public Frostbite.Reflection.Vec3 Pivot
	{
		get => _Pivot;
		set => _Pivot = value;
	}

	[Sdk.Reflection.FieldIndex((ushort) 9)]
	[Sdk.Reflection.FieldTypeInfo((ushort) 32837, (uint) 80, typeof(void))]
	[Sdk.Reflection.NameHash((uint) 2580075167)]
	public Frostbite.Reflection.Vec3 RotationAxis
	{
		get => _RotationAxis;
		set => _RotationAxis = value;
	}

	[Sdk.Reflection.FieldIndex((ushort) 10)]
	[Sdk.Reflection.FieldTypeInfo((ushort) 32837, (uint) 96, typeof(void))]
	[Sdk.Reflection.NameHash((uint) 3638573552)]
	public Frostbite.Reflection.Vec3 ExtensionAxis
	{
		get => _ExtensionAxis;
		set => _ExtensionAxis = value;
	}

	/// <summary>
	/// Shares its name hash with FakeSpringData.ProgressiveExponent, but each class declares and
	/// stores its own copy.
	/// </summary>
	[Sdk.Reflection.FieldIndex((ushort) 15)]
	[Sdk.Reflection.FieldTypeInfo((ushort) 33383, (uint) 112, typeof(void))]
	[Sdk.Reflection.NameHash((uint) 1009455187)]
	public float ProgressiveExponent
	{
		get => _ProgressiveExponent;
		set => _ProgressiveExponent = value;
	}

	[Sdk.Reflection.FieldIndex((ushort) 11)]
	[Sdk.Reflection.FieldTypeInfo((ushort) 33383, (uint) 116, typeof(void))]
	[Sdk.Reflection.NameHash((uint) 1184839101)]
	public float MinAngle
	{
		get => _MinAngle;
		set => _MinAngle = value;
	}

	[Sdk.Reflection.FieldIndex((ushort) 14)]
	[Sdk.Reflection.FieldTypeInfo((ushort) 33383, (uint) 120, typeof(void))]
	[Sdk.Reflection.NameHash((uint) 1895157125)]
	public float PullbackAcceleration
	{
		get => _PullbackAcceleration;
		set => _PullbackAcceleration = value;
	}

	[Sdk.Reflection.FieldIndex((ushort) 12)]
	[Sdk.Reflection.FieldTypeInfo((ushort) 33383, (uint) 124, typeof(void))]
	[Sdk.Reflection.NameHash((uint) 3316866406)]
	public float MaxAngle
	{
		get => _MaxAngle;
		set => _MaxAngle = value;
	}

	[Sdk.Reflection.FieldIndex((ushort) 16)]
	[Sdk.Reflection.FieldTypeInfo((ushort) 33383, (uint) 128, typeof(void))]
	[Sdk.Reflection.NameHash((uint) 4094371054)]
	public float InertiaModifier
	{
		get => _InertiaModifier;
		set => _InertiaModifier = value;
	}

	[Sdk.Reflection.FieldIndex((ushort) 13)]
	[Sdk.Reflection.FieldTypeInfo((ushort) 33383, (uint) 132, typeof(void))]
	[Sdk.Reflection.NameHash((uint) 1154987481)]
	public float AngularDampening
	{
		get => _AngularDampening;
		set => _AngularDampening = value;
	}

	/// <summary>
	/// Each of the three vectors is built with a parameterless Vec3, so no component is set here
	/// and all three take the Vec3 type's own defaults.
	/// </summary>
	private Frostbite.Reflection.Vec3 _Pivot = new Frostbite.Reflection.Vec3();

	private Frostbite.Reflection.Vec3 _RotationAxis = new Frostbite.Reflection.Vec3();

	private Frostbite.Reflection.Vec3 _ExtensionAxis = new Frostbite.Reflection.Vec3();

	private float _ProgressiveExponent;

	private float _MinAngle;

	private float _PullbackAcceleration;

	/// <summary>
	/// Default 360 while MinAngle defaults to 0, so a new instance spans 360 between them; neither
	/// value is clamped or converted.
	/// </summary>
	private float _MaxAngle = 360.0f;

	/// <summary>
	/// Defaults to 1.0, while ProgressiveExponent and PullbackAcceleration are left at 0.
	/// </summary>
	private float _InertiaModifier = 1.0f;

	/// <summary>
	/// Default 0.05. The inherited StartDampening and EndDampening are separate fields that default
	/// to 0.
	/// </summary>
	private float _AngularDampening = 0.05f;
}
