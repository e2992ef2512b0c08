/*
 * Base data for a loose part, holding one pointer, FakePhysics, whose FieldTypeInfo names
 * FakePhysicsData as its target. CameraLoosePartPhysicsData and NetworkableLoosePartPhysicsData
 * extend it, each adding one field at FieldIndex 1.
 */
using Sdk.Ebx;

#pragma warning disable CS1591

namespace Frostbite.Physics;

[Sdk.Reflection.TypeInfo((ushort) 99, (byte) 8, (ushort) 32)]
[Sdk.Reflection.TypeInternalFlags((ushort) 96)]
[Sdk.Reflection.NameHash((uint) 1026475801)]
[Sdk.Reflection.TypeGuid("57c464cb-cd18-ddf6-a9d6-fa8b5fdbe0a6")]
[Sdk.Reflection.TypeSignature((uint) 3721034691)]
[Sdk.Reflection.ArrayGuid("57c464cb-cd18-ddf6-a9d6-fa8b5fdbe0a7")]
[Sdk.Reflection.ArraySignature((uint) 3721034691)]
[Sdk.Reflection.ArrayName("LoosePartPhysicsData[]")]
public class LoosePartPhysicsData : Jallara.Reflection.DataContainer
{
	[Sdk.Reflection.FieldIndex((ushort) 0)]
	[Sdk.Reflection.FieldTypeInfo((ushort) 99, (uint) 24, typeof(FakePhysicsData))]
	[Sdk.Reflection.NameHash((uint) 2216559745)]
	public Sdk.Ebx.PointerRef FakePhysics
	{
		get => _FakePhysics;
		set => _FakePhysics = value;
	}

	/// <summary>
	/// No initializer, so it starts at the PointerRef type's default value.
	/// </summary>
	private Sdk.Ebx.PointerRef _FakePhysics;
}
