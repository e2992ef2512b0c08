/*
 * Entity data whose only setting of its own is a Realm, held in a private field behind a
 * pass-through property.
 */
using Frostbite.Core;

#pragma warning disable CS1591

namespace Frostbite.Physics;

[Sdk.Reflection.TypeInfo((ushort) 99, (byte) 8, (ushort) 40)]
[Sdk.Reflection.TypeInternalFlags((ushort) 224)]
[Sdk.Reflection.NameHash((uint) 2503051722)]
[Sdk.Reflection.TypeGuid("596e572c-4db0-64e4-3b9d-48bc19a31a1c")]
[Sdk.Reflection.TypeSignature((uint) 862020327)]
[Sdk.Reflection.ArrayGuid("596e572c-4db0-64e4-3b9d-48bc19a31a1d")]
[Sdk.Reflection.ArraySignature((uint) 862020327)]
[Sdk.Reflection.ArrayName("PostSimDelayEntityData[]")]
public class PostSimDelayEntityData : Frostbite.Entity.EntityData
{
	[Sdk.Reflection.FieldIndex((ushort) 1)]
	[Sdk.Reflection.FieldTypeInfo((ushort) 33035, (uint) 32, typeof(void))]
	[Sdk.Reflection.NameHash((uint) 1006414986)]
	public Realm Realm
	{
		get => _Realm;
		set => _Realm = value;
	}

	/// <summary>
	/// No initializer, so Realm starts at the enum's zero value, unlike EcsPhysicsAsset, which sets
	/// Realm_ClientAndServer.
	/// </summary>
	private Realm _Realm;
}
