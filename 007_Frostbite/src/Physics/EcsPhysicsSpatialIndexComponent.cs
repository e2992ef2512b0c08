/*
 * Component data that pairs a pointer to an EcsPhysicsAsset with a list of entity handles and a
 * BuildOffline flag. The pointer's FieldTypeInfo names EcsPhysicsAsset as its target type. All
 * three members are pass-through properties with no validation.
 */
using System.Collections.Generic;
using Frostbite.Ecs;

#pragma warning disable CS1591

namespace Frostbite.Physics;

[Sdk.Reflection.TypeInfo((ushort) 99, (byte) 8, (ushort) 48)]
[Sdk.Reflection.TypeInternalFlags((ushort) 96)]
[Sdk.Reflection.NameHash((uint) 1897332718)]
[Sdk.Reflection.TypeGuid("657077c4-1d0b-4818-bef2-53baae81f6a0")]
[Sdk.Reflection.TypeSignature((uint) 3714977685)]
[Sdk.Reflection.ArrayGuid("657077c4-1d0b-4818-bef2-53baae81f6a1")]
[Sdk.Reflection.ArraySignature((uint) 3714977685)]
[Sdk.Reflection.ArrayName("EcsPhysicsSpatialIndexComponent[]")]
public class EcsPhysicsSpatialIndexComponent : Frostbite.Ecs.EcsComponent
{
	[Sdk.Reflection.FieldIndex((ushort) 1)]
	[Sdk.Reflection.FieldTypeInfo((ushort) 99, (uint) 24, typeof(EcsPhysicsAsset))]
	[Sdk.Reflection.NameHash((uint) 1826907089)]
	public Sdk.Ebx.PointerRef Asset
	{
		get => _Asset;
		set => _Asset = value;
	}

	[Sdk.Reflection.FieldIndex((ushort) 0)]
	[Sdk.Reflection.FieldTypeInfo((ushort) 33095, (uint) 32, typeof(void))]
	[Sdk.Reflection.NameHash((uint) 719103066)]
	public bool BuildOffline
	{
		get => _BuildOffline;
		set => _BuildOffline = value;
	}

	[Sdk.Reflection.FieldIndex((ushort) 2)]
	[Sdk.Reflection.FieldTypeInfo((ushort) 137, (uint) 40, typeof(void))]
	[Sdk.Reflection.NameHash((uint) 2429135599)]
	public List<Frostbite.Ecs.EcsEntityHandle> Entities
	{
		get => _Entities;
		set => _Entities = value;
	}

	private Sdk.Ebx.PointerRef _Asset;

	/// <summary>
	/// Defaults to true, so a new component is flagged for offline building until this is cleared.
	/// </summary>
	private bool _BuildOffline = true;

	/// <summary>
	/// Initialized empty so a new instance never returns null for Entities unless a caller assigns
	/// null; duplicates are not filtered.
	/// </summary>
	private List<Frostbite.Ecs.EcsEntityHandle> _Entities = new();
}
