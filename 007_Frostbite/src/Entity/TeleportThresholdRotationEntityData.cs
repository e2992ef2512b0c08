/*
 * Threshold teleport data holding a LinearTransform Value at FieldIndex 2 and a float Threshold at
 * FieldIndex 3, declared in the opposite order. Threshold starts at 0.
 */
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.Entity
{
	[TypeInfo(99, 16, 112)]
	[TypeInternalFlags(224)]
	[NameHash(1177514415u)]
	[TypeGuid("d144c2b8-243d-c63b-96f9-8afb37f5e035")]
	[TypeSignature(610369939u)]
	[ArrayGuid("d144c2b8-243d-c63b-96f9-8afb37f5e036")]
	[ArraySignature(610369939u)]
	[ArrayName("TeleportThresholdRotationEntityData[]")]
	public class TeleportThresholdRotationEntityData : TeleportThresholdBaseEntityData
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

		/// <summary>
		/// Starts as a new LinearTransform rather than being left at the field default.
		/// </summary>
		private LinearTransform _Value = new LinearTransform();
	}
}
