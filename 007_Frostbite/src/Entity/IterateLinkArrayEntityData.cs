/*
 * Adds a Realm setting on top of VariableTypeOutputLinkArrayEntityData and exposes it as a plain
 * get/set property with reflection metadata.
 */
using Frostbite.Core;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Entity;

[TypeInfo(99, 8, 40)]
[TypeInternalFlags(224)]
[TypeSignature(2090410873u)]
[TypeGuid("581626d0-e96a-33b6-34b1-7f075d244cc4")]
[NameHash(3170506616u)]
[ArraySignature(2090410873u)]
[ArrayGuid("581626d0-e96a-33b6-34b1-7f075d244cc5")]
[ArrayName("IterateLinkArrayEntityData[]")]
public class IterateLinkArrayEntityData : VariableTypeOutputLinkArrayEntityData
{
	/// <summary>
	/// A new instance starts at Realm_ClientAndServer rather than the enum's default value.
	/// Assigning Realm overwrites that default.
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
