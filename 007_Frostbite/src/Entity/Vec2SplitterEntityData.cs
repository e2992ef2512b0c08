/*
 * Adds only a Realm to the data inherited from EntityData. Its property reads and writes the
 * private field with no checks, and the realm holds its type's default until assigned.
 */
using Frostbite.Core;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.Entity
{
	[TypeSignature(2868009919u)]
	[NameHash(943209811u)]
	[TypeGuid("a41b2cd8-5fc1-268d-1b1f-25245712e128")]
	[TypeInternalFlags(224)]
	[ArrayGuid("a41b2cd8-5fc1-268d-1b1f-25245712e129")]
	[TypeInfo(99, 8, 40)]
	[ArraySignature(2868009919u)]
	[ArrayName("Vec2SplitterEntityData[]")]
	public class Vec2SplitterEntityData : EntityData
	{
		private Realm _Realm;

		[NameHash(1006414986u)]
		[FieldIndex(1)]
		[FieldTypeInfo(33035, 32u, null)]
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
