/*
 * Data type that extends the loose-part physics data with one float, Scale. It also carries the
 * inherited FakePhysics pointer, and Scale is a plain property over a private field.
 */
using Sdk.Ebx;

#pragma warning disable CS1591

namespace Frostbite.Physics;

[Sdk.Reflection.TypeInfo((ushort) 99, (byte) 8, (ushort) 40)]
[Sdk.Reflection.TypeInternalFlags((ushort) 96)]
[Sdk.Reflection.NameHash((uint) 3750713459)]
[Sdk.Reflection.TypeGuid("86b19282-058c-7d7d-8020-fe0d511360ed")]
[Sdk.Reflection.TypeSignature((uint) 1003760606)]
[Sdk.Reflection.ArrayGuid("86b19282-058c-7d7d-8020-fe0d511360ee")]
[Sdk.Reflection.ArraySignature((uint) 1003760606)]
[Sdk.Reflection.ArrayName("CameraLoosePartPhysicsData[]")]
public class CameraLoosePartPhysicsData : LoosePartPhysicsData
{
	/// <summary>
	/// Index 1 follows the inherited FakePhysics field, which takes index 0.
	/// </summary>
	[Sdk.Reflection.FieldIndex((ushort) 1)]
	[Sdk.Reflection.FieldTypeInfo((ushort) 33383, (uint) 32, typeof(void))]
	[Sdk.Reflection.NameHash((uint) 1235997583)]
	public float Scale
	{
		get => _Scale;
		set => _Scale = value;
	}

	/// <summary>
	/// Starts at 1.0 instead of the float default of 0, and the setter accepts any value without a
	/// range check.
	/// </summary>
	private float _Scale = 1.0f;
}
