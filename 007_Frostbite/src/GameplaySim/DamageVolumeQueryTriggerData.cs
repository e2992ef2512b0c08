/*
 * A concrete trigger variant with the same single Realm field as DamageVolumeQueryFieldData: the
 * same index 11, the same Realm_Server default and the same name hash. The two classes differ only
 * in their type attributes.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Core;
using Frostbite.Entity;

namespace Frostbite.GameplaySim
{
	[TypeInfo(0x63, 0x10, 0xb0)]
	[TypeInternalFlags(0xe0)]
	[NameHash(0x266f76d2)]
	[TypeGuid("dfdf8b3c-ffe9-c65a-a05c-c878730d1f61")]
	[TypeSignature(0x916038f8)]
	[ArrayGuid("dfdf8b3c-ffe9-c65a-a05c-c878730d1f62")]
	[ArraySignature(0x916038f8)]
	[ArrayName("DamageVolumeQueryTriggerData[]")]
	public class DamageVolumeQueryTriggerData : DamageVolumeQueryData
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
