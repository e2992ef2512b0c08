/*
 * A concrete, non-abstract end of the damage volume query chain that adds only a Realm field. That
 * field has index 11 and defaults to Realm_Server, and it matches DamageVolumeQueryTriggerData
 * member for member.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Core;
using Frostbite.Entity;

namespace Frostbite.GameplaySim
{
	[TypeInfo(0x63, 0x10, 0xb0)]
	[TypeInternalFlags(0xe0)]
	[NameHash(0xc851e962)]
	[TypeGuid("7818e4e7-b629-8391-e58e-b9d26ce1375a")]
	[TypeSignature(0x64f42fc5)]
	[ArrayGuid("7818e4e7-b629-8391-e58e-b9d26ce1375b")]
	[ArraySignature(0x64f42fc5)]
	[ArrayName("DamageVolumeQueryFieldData[]")]
	public class DamageVolumeQueryFieldData : DamageVolumeQueryData
	{
		Realm _Realm = Realm.Realm_Server;

		[FieldIndex(11)]
		[FieldTypeInfo((ushort)0x810b, 0xa0, null), NameHash(0x3bfcac8a)]
		public Realm Realm
		{
			get => _Realm;
			set => _Realm = value;
		}
	}
}
