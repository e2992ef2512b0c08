/*
 * Adds only a Realm to what EntityData holds. The property passes through to its field without
 * validation, and the realm keeps its type's default until the setter is called.
 */
using Frostbite.Core;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.Entity
{
	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(224)]
	[NameHash(508379353u)]
	[TypeGuid("e02876b4-743c-18cb-cea8-03acb18dc2c0")]
	[ArrayName("Vec3SplitterEntityData[]")]
	[ArrayGuid("e02876b4-743c-18cb-cea8-03acb18dc2c1")]
	[ArraySignature(2585919169u)]
	[TypeSignature(2585919169u)]
	public class Vec3SplitterEntityData : EntityData
	{
		private Realm _Realm;

		[NameHash(1006414986u)]
		[FieldTypeInfo(33035, 32u, null)]
		[FieldIndex(1)]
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
}
