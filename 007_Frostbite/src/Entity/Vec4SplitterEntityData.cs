/*
 * Adds only a Realm to the inherited entity data. The property reads and writes the private field
 * directly, with no checks, and the realm holds its type's default until it is assigned.
 */
using Frostbite.Core;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.Entity
{
	[TypeGuid("8c8dbe2b-04bc-2c33-4eb6-6528b839f69f")]
	[TypeSignature(2278598814u)]
	[NameHash(3978492412u)]
	[ArraySignature(2278598814u)]
	[ArrayGuid("8c8dbe2b-04bc-2c33-4eb6-6528b839f6a0")]
	[ArrayName("Vec4SplitterEntityData[]")]
	[TypeInternalFlags(224)]
	[TypeInfo(99, 8, 40)]
	public class Vec4SplitterEntityData : EntityData
	{
		private Realm _Realm;

		[FieldTypeInfo(33035, 32u, null)]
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
}
