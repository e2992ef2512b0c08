/*
 * An abstract step in the damage volume query chain that adds an impulse direction, an impulse
 * magnitude and a damage rate on top of DamageVolumeQueryInterfaceData. Its field indexes 8 to 10
 * continue after the base's 6 and 7. The concrete field and trigger classes then continue with
 * index 11, so a new field here must not reuse any of those numbers.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.Reflection;

namespace Frostbite.GameplaySim
{
	[TypeInfo(0x63, 0x10, 0xa0)]
	[TypeInternalFlags(0xe0)]
	[NameHash(0xda63c24c)]
	[TypeGuid("175d5686-8870-56e6-13b3-113b1c47c6c6")]
	[TypeSignature(0x8b46fda4)]
	[ArrayGuid("175d5686-8870-56e6-13b3-113b1c47c6c7")]
	[ArraySignature(0x8b46fda4)]
	[ArrayName("DamageVolumeQueryData[]")]
	[IsAbstract]
	public class DamageVolumeQueryData : DamageVolumeQueryInterfaceData
	{
		/// <summary>
		/// Starts as a new Vec3 instead of being left unassigned, so a fresh instance already has a
		/// direction value before any data is set.
		/// </summary>
		Vec3 _ImpulseDirection = new Vec3();

		[FieldIndex(9)]
		[FieldTypeInfo((ushort)0x8045, 0x80, null), NameHash(0x6efabfac)]
		public Vec3 ImpulseDirection
		{
			get => _ImpulseDirection;
			set => _ImpulseDirection = value;
		}

		float _ImpulseMagnitude;

		[FieldIndex(10)]
		[FieldTypeInfo((ushort)0x8267, 0x90, null), NameHash(0x52790f33)]
		public float ImpulseMagnitude
		{
			get => _ImpulseMagnitude;
			set => _ImpulseMagnitude = value;
		}

		/// <summary>
		/// Carries the lowest index in this class, 8, although it is declared last.
		/// </summary>
		float _DamageRate;

		[FieldIndex(8)]
		[FieldTypeInfo((ushort)0x8267, 0x94, null), NameHash(0x6525e2b5)]
		public float DamageRate
		{
			get => _DamageRate;
			set => _DamageRate = value;
		}
	}
}
