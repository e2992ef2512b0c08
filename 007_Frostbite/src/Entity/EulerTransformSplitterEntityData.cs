/*
 * Stores the settings of an entity that takes a LinearTransform together with a Realm. Both
 * properties simply read and write their backing fields. The transform starts as a newly
 * constructed LinearTransform, while the realm stays at its type's default until it is set.
 */
using Frostbite.Core;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.Entity
{
	[TypeInfo(99, 16, 112)]
	[TypeInternalFlags(224)]
	[TypeGuid("54bffc19-beee-9497-3ab4-282ef8226e03")]
	[NameHash(2665085667u)]
	[ArrayGuid("54bffc19-beee-9497-3ab4-282ef8226e04")]
	[ArrayName("EulerTransformSplitterEntityData[]")]
	[ArraySignature(1135971322u)]
	[TypeSignature(1135971322u)]
	public class EulerTransformSplitterEntityData : EntityData
	{
		private LinearTransform _Transform = new LinearTransform();

		private Realm _Realm;

		[FieldIndex(2)]
		[FieldTypeInfo(32837, 32u, null)]
		[NameHash(4260651134u)]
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
