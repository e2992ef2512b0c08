/*
 * Carries one setting, a Realm, as a get/set property over a private field with no initializer, so
 * a new instance holds the enum's default value.
 */
using Frostbite.Core;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Entity;

[TypeInfo(99, 8, 40)]
[TypeInternalFlags(224)]
[TypeSignature(998502861u)]
[TypeGuid("6dd19c7d-8feb-f94d-cabd-247e8da765cc")]
[NameHash(2549153450u)]
[ArraySignature(998502861u)]
[ArrayGuid("6dd19c7d-8feb-f94d-cabd-247e8da765cd")]
[ArrayName("GetSelfEntityData[]")]
public class GetSelfEntityData : EntityData
{
	private Realm _Realm;

	/// <summary>
	/// The setter stores any Realm value as given, without checks.
	/// </summary>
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
