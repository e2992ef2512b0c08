/*
 * Carries one LinearTransform and a Realm for an entity. The properties are plain pass-throughs to
 * their fields. The field set and the per-property attribute arguments match
 * EulerTransformSplitterEntityData; only the type identifiers and hashes differ.
 */
using Frostbite.Core;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.Entity
{
	[TypeInfo(99, 16, 112)]
	[TypeInternalFlags(224)]
	[TypeGuid("4efc8c4b-bb61-0caa-acb5-2e07725510d9")]
	[TypeSignature(1802830144u)]
	[ArrayName("TransformSplitterEntityData[]")]
	[ArrayGuid("4efc8c4b-bb61-0caa-acb5-2e07725510da")]
	[NameHash(2151439321u)]
	[ArraySignature(1802830144u)]
	public class TransformSplitterEntityData : EntityData
	{
		/// <summary>
		/// Begins as a newly constructed LinearTransform, so Transform is usable on a fresh object
		/// without assignment.
		/// </summary>
		private LinearTransform _Transform = new LinearTransform();

		private Realm _Realm;

		[FieldTypeInfo(32837, 32u, null)]
		[NameHash(4260651134u)]
		[FieldIndex(2)]
		public LinearTransform Transform
		{
			get
			{
				return _Transform;
			}
			set
			{
				_Transform = value;
			}
		}

		[FieldTypeInfo(33035, 96u, null)]
		[NameHash(1006414986u)]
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
