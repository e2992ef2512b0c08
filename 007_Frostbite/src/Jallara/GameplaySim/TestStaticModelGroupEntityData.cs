/*
 * Describes a static-model-group test case on top of SpatialEntityData. It has a Realm that starts
 * at Realm_ClientAndServer, an ExpectedMaterial built fresh for each instance, and two switches,
 * CheckIsMesh and CheckDetail, which both start false. The properties only read and write their
 * fields.
 */
using Jallara.Core;
using Jallara.Entity;
using Jallara.Reflection;
using Sdk.Reflection;
using Frostbite.Core;
using Frostbite.Entity;

namespace Jallara.GameplaySim;

[TypeInfo(99, 16, 112)]
[TypeInternalFlags(224)]
[NameHash(4181955112u)]
[TypeGuid("93e3f21d-a178-3302-b9f6-d0194f7df251")]
[TypeSignature(3852675726u)]
[ArrayGuid("93e3f21d-a178-3302-b9f6-d0194f7df252")]
[ArraySignature(3852675726u)]
[ArrayName("TestStaticModelGroupEntityData[]")]
public class TestStaticModelGroupEntityData : SpatialEntityData
{
	/// <summary>
	/// Realm.Realm_ClientAndServer resolves to the enum member and not to the property, because C#
	/// lets a member whose name matches its type be used to reach that type's static members.
	/// </summary>
	private global::Frostbite.Core.Realm _Realm = Realm.Realm_ClientAndServer;

	private MaterialDecl _ExpectedMaterial = new MaterialDecl();

	private bool _CheckIsMesh;

	private bool _CheckDetail;

	[FieldIndex(2)]
	[FieldTypeInfo(33035, 96u)]
	[NameHash(1006414986u)]
	public global::Frostbite.Core.Realm Realm
	{
		get
		{
			return _Realm;
		}
		set
		{
			_Realm = value;
		}
	}

	[FieldIndex(3)]
	[FieldTypeInfo(32837, 100u)]
	[NameHash(1618226721u)]
	public MaterialDecl ExpectedMaterial
	{
		get
		{
			return _ExpectedMaterial;
		}
		set
		{
			_ExpectedMaterial = value;
		}
	}

	[FieldIndex(5)]
	[FieldTypeInfo(33095, 104u)]
	[NameHash(2943110045u)]
	public bool CheckIsMesh
	{
		get
		{
			return _CheckIsMesh;
		}
		set
		{
			_CheckIsMesh = value;
		}
	}

	[FieldIndex(4)]
	[FieldTypeInfo(33095, 105u)]
	[NameHash(1642565505u)]
	public bool CheckDetail
	{
		get
		{
			return _CheckDetail;
		}
		set
		{
			_CheckDetail = value;
		}
	}
}
