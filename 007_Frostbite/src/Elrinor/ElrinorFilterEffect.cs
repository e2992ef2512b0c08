/*
 * Pairs a Guid and an intensity with a start and end time, as a value type whose four properties
 * store and return their fields without checks. The FieldIndex attributes, not declaration order,
 * give each field's index: Intensity is declared second but has index 3, after StartTime and
 * EndTime.
 */
using Sdk.Reflection;
using System;

namespace Frostbite.Elrinor
{
	[TypeInfo(((ushort)(32837)), ((byte)(4)), ((ushort)(28)))]
	[TypeInternalFlags(((ushort)(32)))]
	[NameHash(((uint)(2830005328)))]
	[TypeGuid("1268ca92-b8c8-9e92-4cc3-fe7b2ec3d7d2")]
	[TypeSignature(((uint)(2296063686)))]
	[ArrayGuid("1268ca92-b8c8-9e92-4cc3-fe7b2ec3d7d3")]
	[ArraySignature(((uint)(2296063686)))]
	[ArrayName("ElrinorFilterEffect[]")]
	public struct ElrinorFilterEffect
	{
		private Guid _FilterId;
		
		private float _Intensity;
		
		/// <summary>
		/// StartTime and EndTime share their NameHash with the matching fields of
		/// ElrinorPlaybackSpeedEffect. The defaults leave both at zero, which gives an empty
		/// window.
		/// </summary>
		private float _StartTime;
		
		private float _EndTime;

		[FieldIndex(0)]
		[FieldTypeInfo(((ushort)(33447)), ((uint)(0)))]
		[NameHash(((uint)(1998354393)))]
		public Guid FilterId
		{
			get
			{
				return _FilterId;
			}

			set
			{
				_FilterId = value;
			}
		}
		
		/// <summary>
		/// The setter accepts any float, including negatives and NaN.
		/// </summary>
		[FieldIndex(3)]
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
		
		[FieldIndex(1)]
		[FieldTypeInfo(((ushort)(33383)), ((uint)(20)))]
		[NameHash(((uint)(2695064175)))]
		public float StartTime
		{
			get
			{
				return _StartTime;
			}

			set
			{
				_StartTime = value;
			}
		}
		
		[FieldIndex(2)]
		[FieldTypeInfo(((ushort)(33383)), ((uint)(24)))]
		[NameHash(((uint)(2999089873)))]
		public float EndTime
		{
			get
			{
				return _EndTime;
			}

			set
			{
				_EndTime = value;
			}
		}

		/// <summary>
		/// Matches default(ElrinorFilterEffect) field for field, so array elements, which skip this
		/// constructor, hold the same zeros.
		/// </summary>
		public ElrinorFilterEffect()
		{
			_FilterId = default(Guid);
			_Intensity = 0f;
			_StartTime = 0f;
			_EndTime = 0f;
		}
	}
}
