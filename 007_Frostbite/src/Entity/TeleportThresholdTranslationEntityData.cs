/*
 * Threshold teleport data with a LinearTransform Value at FieldIndex 2 and a float Threshold at
 * FieldIndex 3. Its members, FieldIndex numbers and TypeInfo sizes match
 * TeleportThresholdRotationEntityData, and only the type's hash, guids and signatures differ.
 */
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.Entity
{
	[TypeInfo(99, 16, 112)]
	[TypeInternalFlags(224)]
	[NameHash(1534748820u)]
	[TypeGuid("776c556f-0314-05dc-023a-109ec7375e94")]
	[TypeSignature(3038739989u)]
	[ArrayGuid("776c556f-0314-05dc-023a-109ec7375e95")]
	[ArraySignature(3038739989u)]
	[ArrayName("TeleportThresholdTranslationEntityData[]")]
	public class TeleportThresholdTranslationEntityData : TeleportThresholdBaseEntityData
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
		public LinearTransform Value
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

		private LinearTransform _Value = new LinearTransform();
	}
}
