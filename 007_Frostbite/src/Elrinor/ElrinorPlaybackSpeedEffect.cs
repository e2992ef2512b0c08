/*
 * Stores a speed with a start and end time as a value type; each property reads or writes only its
 * own field, so nothing enforces StartTime <= EndTime or a nonzero Speed.
 */
using Sdk.Reflection;

namespace Frostbite.Elrinor
{
	[TypeInfo(((ushort)(32837)), ((byte)(4)), ((ushort)(12)))]
	[TypeInternalFlags(((ushort)(32)))]
	[NameHash(((uint)(4163368588)))]
	[TypeGuid("79a91ed2-1a85-e19f-97a5-c6d458a9d200")]
	[TypeSignature(((uint)(2234701446)))]
	[ArrayGuid("79a91ed2-1a85-e19f-97a5-c6d458a9d201")]
	[ArraySignature(((uint)(2234701446)))]
	[ArrayName("ElrinorPlaybackSpeedEffect[]")]
	public struct ElrinorPlaybackSpeedEffect
	{
		private float _Speed;
		
		private float _StartTime;
		
		private float _EndTime;

		/// <summary>
		/// Speed is declared first yet carries FieldIndex 2, after StartTime (0) and EndTime (1).
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo(((ushort)(33383)), ((uint)(0)))]
		[NameHash(((uint)(2710930427)))]
		public float Speed
		{
			get
			{
				return _Speed;
			}

			set
			{
				_Speed = value;
			}
		}
		
		[FieldIndex(0)]
		[FieldTypeInfo(((ushort)(33383)), ((uint)(4)))]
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
		
		[FieldIndex(1)]
		[FieldTypeInfo(((ushort)(33383)), ((uint)(8)))]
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
		/// Leaves Speed at 0 as well as the window, the same as
		/// default(ElrinorPlaybackSpeedEffect).
		/// </summary>
		public ElrinorPlaybackSpeedEffect()
		{
			_Speed = 0f;
			_StartTime = 0f;
			_EndTime = 0f;
		}
	}
}
