/*
 * Entity data for recipe encoding whose only own field is a Realm, stored and returned exactly as
 * given and starting at default(Realm).
 */
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.Appearance;

[TypeInfo(99, 8, 40), TypeInternalFlags(224), NameHash(423549438), TypeGuid("ce1e413a-a630-ed05-8ed0-7679c6277099"), TypeSignature(908479708), ArrayGuid("ce1e413a-a630-ed05-8ed0-7679c627709a"), ArraySignature(908479708), ArrayName("AppearanceRecipeEncoderEntityData[]")]
public class AppearanceRecipeEncoderEntityData : EntityData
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
