/*
 * Threshold teleport data holding a Vec3 Value at FieldIndex 2 and a float Threshold at FieldIndex
 * 3, declared Threshold first. Value starts as a new Vec3 and Threshold at 0, and neither setter
 * validates input.
 */
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.Entity
{
	[TypeInfo(99, 16, 64)]
	[TypeInternalFlags(224)]
	[NameHash(281448036u)]
	[TypeGuid("51740a7f-36ba-cbb1-866f-6e22384192cc")]
	[TypeSignature(4182704088u)]
	[ArrayGuid("51740a7f-36ba-cbb1-866f-6e22384192cd")]
	[ArraySignature(4182704088u)]
	[ArrayName("TeleportThresholdVec3EntityData[]")]
	public class TeleportThresholdVec3EntityData : TeleportThresholdBaseEntityData
	{
		[FieldIndex(3)]
		[FieldTypeInfo(33383, 40u, null)]
		[NameHash(3162257912u)]
		public float Threshold
		{
			get
			{
				return _Threshold;
			}
			set
			{
				_Threshold = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(32837, 48u, null)]
		[NameHash(883009459u)]
		public Vec3 Value
		{
			get
			{
				return _Value;
			}
			set
			{
				_Value = value;
			}
		}

		private float _Threshold;

		private Vec3 _Value = new Vec3();
	}
}
