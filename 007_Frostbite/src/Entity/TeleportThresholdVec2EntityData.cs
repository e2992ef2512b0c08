/*
 * Threshold teleport data with a Vec2 Value at FieldIndex 2 and a float Threshold at FieldIndex 3.
 * Unlike the Vec3, Vec4 and transform variants, Value is declared before Threshold. Value starts
 * as a new Vec2 and Threshold at 0.
 */
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.Entity
{
	[TypeInfo(99, 8, 56)]
	[TypeInternalFlags(224)]
	[NameHash(1677282680u)]
	[TypeGuid("fb35330b-137d-a906-433f-01dd6c2e208d")]
	[TypeSignature(3991317201u)]
	[ArrayGuid("fb35330b-137d-a906-433f-01dd6c2e208e")]
	[ArraySignature(3991317201u)]
	[ArrayName("TeleportThresholdVec2EntityData[]")]
	public class TeleportThresholdVec2EntityData : TeleportThresholdBaseEntityData
	{
		[FieldIndex(2)]
		[FieldTypeInfo(32837, 40u, null)]
		[NameHash(883009459u)]
		public Vec2 Value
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

		[FieldIndex(3)]
		[FieldTypeInfo(33383, 48u, null)]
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

		private Vec2 _Value = new Vec2();

		private float _Threshold;
	}
}
