/*
 * Carries a single setting, a Realm, exposed as a get/set property over a private field that
 * starts at the enum's default value.
 */
using Frostbite.Core;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Entity;

[TypeInfo(99, 8, 40)]
[TypeInternalFlags(224)]
[TypeSignature(1706571227u)]
[TypeGuid("b2e85de1-0378-8755-196d-012501b5d6de")]
[NameHash(2196076626u)]
[ArraySignature(1706571227u)]
[ArrayGuid("b2e85de1-0378-8755-196d-012501b5d6df")]
[ArrayName("GetEventEntityData[]")]
public class GetEventEntityData : EntityData
{
	private Realm _Realm;

	/// <summary>
	/// Realm has FieldIndex 1 and the same NameHash here as in every class of this set.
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
