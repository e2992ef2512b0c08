/*
 * Describes a physics component that points at a PhysicsAsset through Asset and also carries a
 * list of bone data and a Realm. The properties only wrap their fields, and FieldTypeInfo on Asset
 * names PhysicsAsset as the referenced type.
 */
namespace Frostbite.Physics;

using System.Collections.Generic;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Entity;
using Frostbite.Core;

[TypeInfo(99, 16, 144)]
[TypeInternalFlags(96)]
[NameHash(3372864786)]
[TypeGuid("8c00e8a2-9ffd-fe81-d4b3-afe0abb2ee8e")]
[TypeSignature(0xBF0E8472)]
[ArrayGuid("8c00e8a2-9ffd-fe81-d4b3-afe0abb2ee8f")]
[ArraySignature(0xBF0E8472)]
[ArrayName("FBPhysicsComponentData[]")]
public class FBPhysicsComponentData : ComponentData
{
	private List<global::Jallara.Physics.PhysicsBoneData> _Bones = new List<global::Jallara.Physics.PhysicsBoneData>();
	/// <summary>
	/// Defaults to ClientAndServer, the same default PhysicsAsset uses. _Asset keeps the default
	/// PointerRef value until it is set.
	/// </summary>
	private Realm _Realm = Realm.Realm_ClientAndServer;
	private PointerRef _Asset;
	
	[FieldTypeInfo(99, 112, typeof(PhysicsAsset))]
	[FieldIndex(8)]
	[NameHash(1826907089)]
	public PointerRef Asset
	{
		get { return _Asset;
}
		set { _Asset = value; }
	}
	[FieldTypeInfo(137, 120)]
	[FieldIndex(7)]
	[NameHash(497878043)]
	public List<global::Jallara.Physics.PhysicsBoneData> Bones
	{
		get { return _Bones;
}
		set { _Bones = value; }
	}
	[FieldTypeInfo(33035, 128)]
	[FieldIndex(6)]
	[NameHash(1006414986)]
	public Realm Realm
	{
		get { return _Realm;
}
		set { _Realm = value; }
	}
}
