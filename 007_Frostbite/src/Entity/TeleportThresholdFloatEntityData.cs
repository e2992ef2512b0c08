/*
 * Threshold teleport data that pairs a float Value at FieldIndex 2 with a float Threshold at
 * FieldIndex 3, both starting at 0.
 */
using Sdk.Reflection;

namespace Frostbite.Entity
{
	[TypeInfo(99, 8, 48)]
	[TypeInternalFlags(224)]
	[NameHash(3030463828u)]
	[TypeGuid("09ff0ade-bb17-7edc-dcbc-8f2506734e8f")]
	[TypeSignature(3976596816u)]
	[ArrayGuid("09ff0ade-bb17-7edc-dcbc-8f2506734e90")]
	[ArraySignature(3976596816u)]
	[ArrayName("TeleportThresholdFloatEntityData[]")]
	public class TeleportThresholdFloatEntityData : TeleportThresholdBaseEntityData
	{
		[FieldIndex(2)]
		[FieldTypeInfo(33383, 40u, null)]
		[NameHash(883009459u)]
		public float Value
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
		[FieldTypeInfo(33383, 44u, null)]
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

		private float _Value;

		/// <summary>
		/// The setter performs no check, so a negative or NaN threshold is stored exactly as given.
		/// </summary>
		private float _Threshold;
	}
}
