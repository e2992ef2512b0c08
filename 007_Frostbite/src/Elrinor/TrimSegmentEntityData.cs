/*
 * Extends EntityData with a single scrub value that its property stores and returns unchanged;
 * with no constructor, it starts at 0f. Its NameHash matches TrimEffectEntityData.ScrubValue.
 */
using Sdk.Reflection;

namespace Frostbite.Elrinor
{
	[TypeInfo(((ushort)(99)), ((byte)(8)), ((ushort)(40)))]
	[TypeInternalFlags(((ushort)(224)))]
	[NameHash(((uint)(2714888858)))]
	[TypeGuid("92394503-5fc2-7a39-4158-bd54c956e297")]
	[TypeSignature(((uint)(621684471)))]
	[ArrayGuid("92394503-5fc2-7a39-4158-bd54c956e298")]
	[ArraySignature(((uint)(621684471)))]
	[ArrayName("TrimSegmentEntityData[]")]
	public class TrimSegmentEntityData : Frostbite.Entity.EntityData
	{
		private float _ScrubValue;

		[FieldIndex(1)]
		[FieldTypeInfo(((ushort)(33383)), ((uint)(32)))]
		[NameHash(((uint)(3497250419)))]
		public float ScrubValue
		{
			get
			{
				return _ScrubValue;
			}

			set
			{
				_ScrubValue = value;
			}
		}
	}
}
