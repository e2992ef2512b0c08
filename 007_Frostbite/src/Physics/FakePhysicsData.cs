/*
 * Base record of fake-physics tuning values: speeds, start and end dampening, mass, a gravity
 * modifier and a pointer to a child FakePhysicsData. Through that pointer one record can link to
 * another and form a chain. FakeHingeData and FakeSpringData extend it, and LoosePartPhysicsData
 * points to it. Each property reads and writes its own private field directly, so no range such as
 * MinSpeed not exceeding MaxSpeed is checked.
 */
#pragma warning disable CS1591

namespace Frostbite.Physics;

[Sdk.Reflection.TypeInfo((ushort) 99, (byte) 8, (ushort) 64)]
[Sdk.Reflection.TypeInternalFlags((ushort) 96)]
[Sdk.Reflection.NameHash((uint) 598973700)]
[Sdk.Reflection.TypeGuid("3f9549ba-d294-20c1-f113-fd42fb266a8e")]
[Sdk.Reflection.TypeSignature((uint) 540005142)]
[Sdk.Reflection.ArrayGuid("3f9549ba-d294-20c1-f113-fd42fb266a8f")]
[Sdk.Reflection.ArraySignature((uint) 540005142)]
[Sdk.Reflection.ArrayName("FakePhysicsData[]")]
public class FakePhysicsData : Jallara.Reflection.DataContainer
{
	/// <summary>
	/// The FieldTypeInfo names FakePhysicsData itself as the target, which is what lets records
	/// link into a chain.
	/// </summary>
	[Sdk.Reflection.FieldIndex((ushort) 0)]
	[Sdk.Reflection.FieldTypeInfo((ushort) 99, (uint) 24, typeof(FakePhysicsData))]
	[Sdk.Reflection.NameHash((uint) 73339496)]
	public Sdk.Ebx.PointerRef ChildFakePhysics
	{
		get => _ChildFakePhysics;
		set => _ChildFakePhysics = value;
	}

	[Sdk.Reflection.FieldIndex((ushort) 6)]
	[Sdk.Reflection.FieldTypeInfo((ushort) 33383, (uint) 32, typeof(void))]
	[Sdk.Reflection.NameHash((uint) 3108126021)]
	public float MaxSpeed
	{
		get => _MaxSpeed;
		set => _MaxSpeed = value;
	}

	[Sdk.Reflection.FieldIndex((ushort) 5)]
	[Sdk.Reflection.FieldTypeInfo((ushort) 33383, (uint) 36, typeof(void))]
	[Sdk.Reflection.NameHash((uint) 1150649664)]
	public float MinSpeed
	{
		get => _MinSpeed;
		set => _MinSpeed = value;
	}

	[Sdk.Reflection.FieldIndex((ushort) 3)]
	[Sdk.Reflection.FieldTypeInfo((ushort) 33383, (uint) 40, typeof(void))]
	[Sdk.Reflection.NameHash((uint) 663823584)]
	public float StartDampening
	{
		get => _StartDampening;
		set => _StartDampening = value;
	}

	[Sdk.Reflection.FieldIndex((ushort) 7)]
	[Sdk.Reflection.FieldTypeInfo((ushort) 33383, (uint) 44, typeof(void))]
	[Sdk.Reflection.NameHash((uint) 2191966696)]
	public float Mass
	{
		get => _Mass;
		set => _Mass = value;
	}

	[Sdk.Reflection.FieldIndex((ushort) 1)]
	[Sdk.Reflection.FieldTypeInfo((ushort) 33383, (uint) 48, typeof(void))]
	[Sdk.Reflection.NameHash((uint) 2163409648)]
	public float StartSpeed
	{
		get => _StartSpeed;
		set => _StartSpeed = value;
	}

	[Sdk.Reflection.FieldIndex((ushort) 2)]
	[Sdk.Reflection.FieldTypeInfo((ushort) 33383, (uint) 52, typeof(void))]
	[Sdk.Reflection.NameHash((uint) 2528824771)]
	public float GravityModifier
	{
		get => _GravityModifier;
		set => _GravityModifier = value;
	}

	[Sdk.Reflection.FieldIndex((ushort) 4)]
	[Sdk.Reflection.FieldTypeInfo((ushort) 33383, (uint) 56, typeof(void))]
	[Sdk.Reflection.NameHash((uint) 1111083380)]
	public float EndDampening
	{
		get => _EndDampening;
		set => _EndDampening = value;
	}

	/// <summary>
	/// Has no initializer, so a new instance starts with the PointerRef type's default value.
	/// </summary>
	private Sdk.Ebx.PointerRef _ChildFakePhysics;

	private float _MaxSpeed;

	private float _MinSpeed;

	private float _StartDampening;

	/// <summary>
	/// Mass and GravityModifier default to 1.0, and every other float in this class defaults to 0.
	/// </summary>
	private float _Mass = 1.0f;

	private float _StartSpeed;

	private float _GravityModifier = 1.0f;

	private float _EndDampening;
}
