/*
 * Records trim progress as four floats and two flags in a value type whose properties only read
 * and write their fields. Nothing here derives TrimAmount or TrimTime from the start and end
 * times, or keeps TrimStartTime at or below TrimEndTime. The FieldIndex attributes order the
 * fields differently from declaration: the two times come first (0 and 1), the flags next, and
 * TrimAmount last at 5.
 */
using Sdk.Reflection;

namespace Frostbite.Elrinor
{
	[TypeInfo(((ushort)(32837)), ((byte)(4)), ((ushort)(20)))]
	[TypeInternalFlags(((ushort)(32)))]
	[NameHash(((uint)(3405111483)))]
	[TypeGuid("8765ef11-b35e-0986-8a35-80d1b788464a")]
	[TypeSignature(((uint)(795943755)))]
	[ArrayGuid("8765ef11-b35e-0986-8a35-80d1b788464b")]
	[ArraySignature(((uint)(795943755)))]
	[ArrayName("TrimState[]")]
	public struct TrimState
	{
		private float _TrimAmount;
		
		private float _TrimTime;
		
		private float _TrimStartTime;
		
		private float _TrimEndTime;
		
		/// <summary>
		/// IsTrimmingStart and IsTrimmingEnd are independent, so both can be true at once; no code
		/// here clears one when the other is set.
		/// </summary>
		private bool _IsTrimmingStart;
		
		private bool _IsTrimmingEnd;

		[FieldIndex(5)]
		[FieldTypeInfo(((ushort)(33383)), ((uint)(0)))]
		[NameHash(((uint)(1027137447)))]
		public float TrimAmount
		{
			get
			{
				return _TrimAmount;
			}

			set
			{
				_TrimAmount = value;
			}
		}
		
		[FieldIndex(4)]
		[FieldTypeInfo(((ushort)(33383)), ((uint)(4)))]
		[NameHash(((uint)(3481831418)))]
		public float TrimTime
		{
			get
			{
				return _TrimTime;
			}

			set
			{
				_TrimTime = value;
			}
		}
		
		[FieldIndex(0)]
		[FieldTypeInfo(((ushort)(33383)), ((uint)(8)))]
		[NameHash(((uint)(3813288494)))]
		public float TrimStartTime
		{
			get
			{
				return _TrimStartTime;
			}

			set
			{
				_TrimStartTime = value;
			}
		}
		
		[FieldIndex(1)]
		[FieldTypeInfo(((ushort)(33383)), ((uint)(12)))]
		[NameHash(((uint)(3808966338)))]
		public float TrimEndTime
		{
			get
			{
				return _TrimEndTime;
			}

			set
			{
				_TrimEndTime = value;
			}
		}
		
		[FieldIndex(2)]
		[FieldTypeInfo(((ushort)(33095)), ((uint)(16)))]
		[NameHash(((uint)(4176655962)))]
		public bool IsTrimmingStart
		{
			get
			{
				return _IsTrimmingStart;
			}

			set
			{
				_IsTrimmingStart = value;
			}
		}
		
		[FieldIndex(3)]
		[FieldTypeInfo(((ushort)(33095)), ((uint)(17)))]
		[NameHash(((uint)(2158987563)))]
		public bool IsTrimmingEnd
		{
			get
			{
				return _IsTrimmingEnd;
			}

			set
			{
				_IsTrimmingEnd = value;
			}
		}

		/// <summary>
		/// Produces the same values as default(TrimState).
		/// </summary>
		public TrimState()
		{
			_TrimAmount = 0f;
			_TrimTime = 0f;
			_TrimStartTime = 0f;
			_TrimEndTime = 0f;
			_IsTrimmingStart = false;
			_IsTrimmingEnd = false;
		}
	}
}
