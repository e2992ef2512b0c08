/*
 * Derives straight from EntityData and adds only a Realm setting, exposed as a get/set property.
 * Unlike most classes here, that setting starts at Realm_ClientAndServer.
 */
using Frostbite.Core;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Entity;

[TypeInfo(99, 8, 40)]
[TypeInternalFlags(224)]
[TypeSignature(3865076929u)]
[TypeGuid("7b9aef0f-5299-d609-39fc-b41eeb953b8e")]
[NameHash(2733925385u)]
[ArraySignature(3865076929u)]
[ArrayGuid("7b9aef0f-5299-d609-39fc-b41eeb953b8f")]
[ArrayName("LinkArrayOfEntitiesEntityData[]")]
public class LinkArrayOfEntitiesEntityData : EntityData
{
	/// <summary>
	/// This initializer runs for every new instance. Without it, Realm would hold the enum's
	/// default value.
	/// </summary>
	private Realm _Realm = Realm.Realm_ClientAndServer;

	[FieldTypeInfo(33035, 32, null)]
	[FieldIndex(1)]
	[NameHash(1006414986u)]
	public Realm Realm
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
}
