/*
 * Threshold teleport data holding a Vec4 Value at FieldIndex 2 and a float Threshold at FieldIndex
 * 3, declared Threshold first. Value starts as a new Vec4 and Threshold at 0, and neither setter
 * validates input.
 */
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.Entity
{
	[TypeInfo(99, 16, 64)]
	[TypeInternalFlags(224)]
	[NameHash(233707338u)]
	[TypeGuid("05fc8bdb-6d12-a7d7-d0db-fc87948b8f77")]
	[TypeSignature(1461469285u)]
	[ArrayGuid("05fc8bdb-6d12-a7d7-d0db-fc87948b8f78")]
	[ArraySignature(1461469285u)]
	[ArrayName("TeleportThresholdVec4EntityData[]")]
	public class TeleportThresholdVec4EntityData : TeleportThresholdBaseEntityData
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
		public Vec4 Value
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

		private Vec4 _Value = new Vec4();
	}
}
