/*
 * Describes a physics asset: a resource reference, a Realm, a count of culling group ids, a
 * part-to-material list, and lists of references to joint, drive and culling objects. The
 * FieldTypeInfo attribute on each PointerRef list names the type its entries refer to. This ties
 * the asset to PhysicsShapeCullingGroupData, PhysicsCullingGroupPairData and
 * PhysicsCullingTableData, among other types. The properties are plain get/set wrappers with no
 * checks.
 */
namespace Frostbite.Physics;

using System.Collections.Generic;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Core;
using Frostbite.Entity;

[TypeInfo(99, 8, 104)]
[TypeInternalFlags(96)]
[NameHash(2130824162)]
[TypeGuid("a5366cb7-5f9d-53b1-81e9-1742f577b041")]
[TypeSignature(0xB81DE294)]
[ArrayGuid("a5366cb7-5f9d-53b1-81e9-1742f577b042")]
[ArraySignature(0xB81DE294)]
[ArrayName("PhysicsAsset[]")]
public class PhysicsAsset : Jallara.Reflection.Asset
{
	/// <summary>
	/// Every list starts empty, not null. The getters return the live list, so adding to it changes
	/// the asset, and a setter may swap in another list or null.
	/// </summary>
	private List<PointerRef> _DirectionalDrives = new List<PointerRef>();
	private List<PointerRef> _ShapeCullingGroup = new List<PointerRef>();
	private List<PointerRef> _LinearJoints = new List<PointerRef>();
	/// <summary>
	/// Unlike the other lists, this one holds MaterialDecl values directly rather than PointerRef
	/// entries.
	/// </summary>
	private List<MaterialDecl> _SourcePartIndexToMaterialMap = new List<MaterialDecl>();
	private List<PointerRef> _CullingGroupPairs = new List<PointerRef>();
	/// <summary>
	/// _Resource keeps the default ResourceRef value until it is assigned.
	/// </summary>
	private ResourceRef _Resource;
	private List<PointerRef> _AngularJoints = new List<PointerRef>();
	private List<PointerRef> _CullingTables = new List<PointerRef>();
	private Realm _Realm = Realm.Realm_ClientAndServer;
	/// <summary>
	/// Starts at 0. No code in this class derives it from the lists, so it changes only through its
	/// setter.
	/// </summary>
	private uint _CullingGroupIdCount = 0;
	
	[FieldTypeInfo(137, 32, typeof(FBPhysicsDirectionalDriveData))]
	[FieldIndex(5)]
	[NameHash(2880557423)]
	public List<PointerRef> DirectionalDrives
	{
		get { return _DirectionalDrives;
}
		set { _DirectionalDrives = value; }
	}
	[FieldTypeInfo(137, 40, typeof(PhysicsShapeCullingGroupData))]
	[FieldIndex(8)]
	[NameHash(3188136779)]
	public List<PointerRef> ShapeCullingGroup
	{
		get { return _ShapeCullingGroup;
}
		set { _ShapeCullingGroup = value; }
	}
	[FieldTypeInfo(137, 48, typeof(global::Jallara.Physics.FBPhysicsLinearJointData))]
	[FieldIndex(3)]
	[NameHash(3372101365)]
	public List<PointerRef> LinearJoints
	{
		get { return _LinearJoints;
}
		set { _LinearJoints = value; }
	}
	[FieldTypeInfo(137, 56)]
	[FieldIndex(10)]
	[NameHash(3640591687)]
	public List<MaterialDecl> SourcePartIndexToMaterialMap
	{
		get { return _SourcePartIndexToMaterialMap;
}
		set { _SourcePartIndexToMaterialMap = value; }
	}
	[FieldTypeInfo(137, 64, typeof(PhysicsCullingGroupPairData))]
	[FieldIndex(7)]
	[NameHash(1095072771)]
	public List<PointerRef> CullingGroupPairs
	{
		get { return _CullingGroupPairs;
}
		set { _CullingGroupPairs = value; }
	}
	[FieldTypeInfo(743, 72)]
	[FieldIndex(2)]
	[NameHash(2152236453)]
	public ResourceRef Resource
	{
		get { return _Resource;
}
		set { _Resource = value; }
	}
	[FieldTypeInfo(137, 80, typeof(FBPhysicsAngularJointData))]
	[FieldIndex(4)]
	[NameHash(4116156262)]
	public List<PointerRef> AngularJoints
	{
		get { return _AngularJoints;
}
		set { _AngularJoints = value; }
	}
	[FieldTypeInfo(137, 88, typeof(PhysicsCullingTableData))]
	[FieldIndex(6)]
	[NameHash(2699643107)]
	public List<PointerRef> CullingTables
	{
		get { return _CullingTables;
}
		set { _CullingTables = value; }
	}
	[FieldTypeInfo(33035, 96)]
	[FieldIndex(1)]
	[NameHash(1006414986)]
	public Realm Realm
	{
		get { return _Realm;
}
		set { _Realm = value; }
	}
	[FieldTypeInfo(33287, 100)]
	[FieldIndex(9)]
	[NameHash(2254527495)]
	public uint CullingGroupIdCount
	{
		get { return _CullingGroupIdCount;
}
		set { _CullingGroupIdCount = value; }
	}
}
