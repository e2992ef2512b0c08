/*
 * Entity data for an appearance tweaker that carries only a Realm. The value is kept in a private
 * field and returned exactly as last assigned, with no validation or side effects.
 */
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.Reflection;
using Frostbite.Appearance;
using Sdk.Reflection;

namespace Frostbite.Appearance;

[TypeInfo(99, 8, 40), TypeInternalFlags(224), NameHash(1265331069), TypeGuid("f18ec0c1-3a4d-a397-2b07-317e001773f7"), TypeSignature(1593307752), ArrayGuid("f18ec0c1-3a4d-a397-2b07-317e001773f8"), ArraySignature(1593307752), ArrayName("AppearanceTweakerEntityData[]")]
public class AppearanceTweakerEntityData : EntityData
{
	private Realm _Realm;

	[FieldIndex(1), FieldTypeInfo(33035, 32, null), NameHash(1006414986)]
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
