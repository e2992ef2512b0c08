/*
 * Spring variant of the fake-physics settings. To the inherited FakePhysicsData values it adds a
 * direction vector and four floats: damping, progressive exponent, length and acceleration. All
 * members are pass-through properties with no checks, and every added float defaults to 0. Its
 * FieldIndex values 8 to 12 follow the base class's 0 to 7.
 */
#pragma warning disable CS1591

namespace Frostbite.Physics;

[Sdk.Reflection.TypeInfo((ushort) 99, (byte) 16, (ushort) 96)]
[Sdk.Reflection.TypeInternalFlags((ushort) 96)]
[Sdk.Reflection.NameHash((uint) 1770784877)]
[Sdk.Reflection.TypeGuid("75c284b5-1d6f-8492-e934-ff20edb690f0")]
[Sdk.Reflection.TypeSignature((uint) 3511413687)]
[Sdk.Reflection.ArrayGuid("75c284b5-1d6f-8492-e934-ff20edb690f1")]
[Sdk.Reflection.ArraySignature((uint) 3511413687)]
[Sdk.Reflection.ArrayName("FakeSpringData[]")]
public class FakeSpringData : FakePhysicsData
{
	[Sdk.Reflection.FieldIndex((ushort) 8)]
	[Sdk.Reflection.FieldTypeInfo((ushort) 32837, (uint) 64, typeof(void))]
	[Sdk.Reflection.NameHash((uint) 3286433038)]
	public Frostbite.Reflection.Vec3 Direction
	{
		get => _Direction;
		set => _Direction = value;
	}

	[Sdk.Reflection.FieldIndex((ushort) 12)]
	[Sdk.Reflection.FieldTypeInfo((ushort) 33383, (uint) 80, typeof(void))]
	[Sdk.Reflection.NameHash((uint) 1583954514)]
	public float Damping
	{
		get => _Damping;
		set => _Damping = value;
	}

	/// <summary>
	/// Carries the same name hash as FakeHingeData.ProgressiveExponent, though the two classes
	/// declare it independently.
	/// </summary>
	[Sdk.Reflection.FieldIndex((ushort) 11)]
	[Sdk.Reflection.FieldTypeInfo((ushort) 33383, (uint) 84, typeof(void))]
	[Sdk.Reflection.NameHash((uint) 1009455187)]
	public float ProgressiveExponent
	{
		get => _ProgressiveExponent;
		set => _ProgressiveExponent = value;
	}

	[Sdk.Reflection.FieldIndex((ushort) 9)]
	[Sdk.Reflection.FieldTypeInfo((ushort) 33383, (uint) 88, typeof(void))]
	[Sdk.Reflection.NameHash((uint) 1206998001)]
	public float Length
	{
		get => _Length;
		set => _Length = value;
	}

	[Sdk.Reflection.FieldIndex((ushort) 10)]
	[Sdk.Reflection.FieldTypeInfo((ushort) 33383, (uint) 92, typeof(void))]
	[Sdk.Reflection.NameHash((uint) 3087369282)]
	public float Acceleration
	{
		get => _Acceleration;
		set => _Acceleration = value;
	}

	/// <summary>
	/// Built with a parameterless Vec3, so no component is set here, and the setter accepts any
	/// vector as given.
	/// </summary>
	private Frostbite.Reflection.Vec3 _Direction = new Frostbite.Reflection.Vec3();

	/// <summary>
	/// Separate from the inherited StartDampening and EndDampening; all three default to 0 and are
	/// stored independently.
	/// </summary>
	private float _Damping;

	private float _ProgressiveExponent;

	private float _Length;

	private float _Acceleration;
}
