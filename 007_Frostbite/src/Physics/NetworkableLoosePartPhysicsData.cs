/*
 * Loose-part physics data that adds one flag, Networked, next to the inherited FakePhysics
 * pointer, stored in a private field behind a plain property.
 */
#pragma warning disable CS1591

namespace Frostbite.Physics;

[Sdk.Reflection.TypeInfo((ushort) 99, (byte) 8, (ushort) 40)]
[Sdk.Reflection.TypeInternalFlags((ushort) 96)]
[Sdk.Reflection.NameHash((uint) 928712274)]
[Sdk.Reflection.TypeGuid("9f2af3f9-a6fe-3fec-5329-a7492c10e79d")]
[Sdk.Reflection.TypeSignature((uint) 3688258088)]
[Sdk.Reflection.ArrayGuid("9f2af3f9-a6fe-3fec-5329-a7492c10e79e")]
[Sdk.Reflection.ArraySignature((uint) 3688258088)]
[Sdk.Reflection.ArrayName("NetworkableLoosePartPhysicsData[]")]
public class NetworkableLoosePartPhysicsData : LoosePartPhysicsData
{
	[Sdk.Reflection.FieldIndex((ushort) 1)]
	[Sdk.Reflection.FieldTypeInfo((ushort) 33095, (uint) 32, typeof(void))]
	[Sdk.Reflection.NameHash((uint) 106647698)]
	public bool Networked
	{
		get => _Networked;
		set => _Networked = value;
	}

	/// <summary>
	/// No initializer, so Networked starts false. CameraLoosePartPhysicsData uses the same
	/// FieldIndex 1 for its Scale, because both extend the same base.
	/// </summary>
	private bool _Networked;
}
