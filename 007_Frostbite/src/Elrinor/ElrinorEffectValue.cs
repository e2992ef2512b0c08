/*
 * Holds a Guid and a float as a plain value type whose properties only read and write their
 * backing fields, with reflection attributes describing the type and each field.
 */
using Sdk.Reflection;
using System;

namespace Frostbite.Elrinor
{
	[TypeInfo(((ushort)(32837)), ((byte)(4)), ((ushort)(20)))]
	[TypeInternalFlags(((ushort)(32)))]
	[NameHash(((uint)(1641158432)))]
	[TypeGuid("73eadce8-8557-0eb0-ec9f-533a76aed360")]
	[TypeSignature(((uint)(650988921)))]
	[ArrayGuid("73eadce8-8557-0eb0-ec9f-533a76aed361")]
	[ArraySignature(((uint)(650988921)))]
	[ArrayName("ElrinorEffectValue[]")]
	public struct ElrinorEffectValue
	{
		/// <summary>
		/// Starts as Guid.Empty, and the setter stores any Guid without checks.
		/// </summary>
		private Guid _TypeId;
		
		private float _Intensity;

		[FieldIndex(0)]
		[FieldTypeInfo(((ushort)(33447)), ((uint)(0)))]
		[NameHash(((uint)(416855318)))]
		public Guid TypeId
		{
			get
			{
				return _TypeId;
			}

			set
			{
				_TypeId = value;
			}
		}
		
		/// <summary>
		/// This carries the same NameHash, 2812393079, as ElrinorFilterEffect.Intensity, so the
		/// hash depends on the field name, not the owning type.
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo(((ushort)(33383)), ((uint)(16)))]
		[NameHash(((uint)(2812393079)))]
		public float Intensity
		{
			get
			{
				return _Intensity;
			}

			set
			{
				_Intensity = value;
			}
		}

		/// <summary>
		/// Sets the same values default(ElrinorEffectValue) yields, so new and default give equal
		/// instances.
		/// </summary>
		public ElrinorEffectValue()
		{
			_TypeId = default(Guid);
			_Intensity = 0f;
		}
	}
}
