/*
 * Physics asset for the entity-component system, made of a resource reference, a per-shape byte
 * map, a 4x4 matrix and a Realm. Each is a get/set property that reads and writes its own private
 * field directly. The FieldIndex attributes number the fields 1 to 4 in an order that differs from
 * their declaration order, so moving properties around in the source leaves that numbering
 * unchanged.
 */
using System.Collections.Generic;
using Frostbite.Core;
using Sdk.Ebx;

#pragma warning disable CS1591

namespace Frostbite.Physics;

[Sdk.Reflection.TypeInfo((ushort) 99, (byte) 16, (ushort) 128)]
[Sdk.Reflection.TypeInternalFlags((ushort) 96)]
[Sdk.Reflection.NameHash((uint) 3332915541)]
[Sdk.Reflection.TypeGuid("8993c675-38bd-b84a-7017-1e716b142a38")]
[Sdk.Reflection.TypeSignature((uint) 1241214777)]
[Sdk.Reflection.ArrayGuid("8993c675-38bd-b84a-7017-1e716b142a39")]
[Sdk.Reflection.ArraySignature((uint) 1241214777)]
[Sdk.Reflection.ArrayName("EcsPhysicsAsset[]")]
public class EcsPhysicsAsset : Jallara.Reflection.Asset
{
	[Sdk.Reflection.FieldIndex((ushort) 4)]
	[Sdk.Reflection.FieldTypeInfo((ushort) 32837, (uint) 32, typeof(void))]
	[Sdk.Reflection.NameHash((uint) 914477754)]
	public Frostbite.Reflection.Mat4 VolumeMoments
	{
		get => _VolumeMoments;
		set => _VolumeMoments = value;
	}

	[Sdk.Reflection.FieldIndex((ushort) 2)]
	[Sdk.Reflection.FieldTypeInfo((ushort) 743, (uint) 96, typeof(void))]
	[Sdk.Reflection.NameHash((uint) 2152236453)]
	public Sdk.Ebx.ResourceRef Resource
	{
		get => _Resource;
		set => _Resource = value;
	}

	[Sdk.Reflection.FieldIndex((ushort) 3)]
	[Sdk.Reflection.FieldTypeInfo((ushort) 137, (uint) 104, typeof(void))]
	[Sdk.Reflection.NameHash((uint) 1103247287)]
	public List<byte> ShapeToFaceMaterialMap
	{
		get => _ShapeToFaceMaterialMap;
		set => _ShapeToFaceMaterialMap = value;
	}

	[Sdk.Reflection.FieldIndex((ushort) 1)]
	[Sdk.Reflection.FieldTypeInfo((ushort) 33035, (uint) 112, typeof(void))]
	[Sdk.Reflection.NameHash((uint) 1006414986)]
	public Realm Realm
	{
		get => _Realm;
		set => _Realm = value;
	}

	/// <summary>
	/// Only the four diagonal entries m11, m22, m33 and m44 are set explicitly here, each to 0, and
	/// the setter replaces the whole matrix at once.
	/// </summary>
	private Frostbite.Reflection.Mat4 _VolumeMoments = new()
	{
		m11 = 0,
		m22 = 0,
		m33 = 0,
		m44 = 0
	};

	private Sdk.Ebx.ResourceRef _Resource;

	/// <summary>
	/// Starts as an empty list rather than null, but the setter stores whatever list it is given,
	/// including null.
	/// </summary>
	private List<byte> _ShapeToFaceMaterialMap = new();

	/// <summary>
	/// Defaults to Realm_ClientAndServer, unlike PostSimDelayEntityData and
	/// TestCollisionEventEntityData, whose Realm fields start at the enum's zero value.
	/// </summary>
	private Realm _Realm = Realm.Realm_ClientAndServer;
}
