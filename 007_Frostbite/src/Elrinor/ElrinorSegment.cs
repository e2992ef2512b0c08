/*
 * Describes one segment as three Guids and seven float times in a plain value type. Every setter
 * assigns only its own field, so Duration, StartTimeInMoment, EndTimeInMoment, MomentDuration and
 * the two bounds are never derived from one another here. A caller that changes one must update
 * the others itself. The FieldIndex attributes number the fields in an order different from
 * declaration: Duration is declared near the end but has index 1.
 */
using Sdk.Reflection;
using System;

namespace Frostbite.Elrinor
{
	[TypeInfo(((ushort)(32837)), ((byte)(4)), ((ushort)(76)))]
	[TypeInternalFlags(((ushort)(32)))]
	[NameHash(((uint)(2734691980)))]
	[TypeGuid("49acdd35-4196-9d12-1006-e49768b3c1b7")]
	[TypeSignature(((uint)(4046858065)))]
	[ArrayGuid("49acdd35-4196-9d12-1006-e49768b3c1b8")]
	[ArraySignature(((uint)(4046858065)))]
	[ArrayName("ElrinorSegment[]")]
	public struct ElrinorSegment
	{
		private Guid _Id;
		
		private Guid _MomentId;
		
		/// <summary>
		/// CameraId and MomentId stay Guid.Empty until set, and nothing here tells an unset Guid
		/// from a set one.
		/// </summary>
		private Guid _CameraId;
		
		private float _StartTimeInMoment;
		
		private float _MomentDuration;
		
		private float _EndTimeBounds;
		
		/// <summary>
		/// PassedTime starts at 0 and changes only through its setter; no method here advances it.
		/// </summary>
		private float _PassedTime;
		
		private float _StartTimeBounds;
		
		/// <summary>
		/// Duration shares NameHash 255643120 with TimelineState.Duration.
		/// </summary>
		private float _Duration;
		
		private float _EndTimeInMoment;

		[FieldIndex(0)]
		[FieldTypeInfo(((ushort)(33447)), ((uint)(0)))]
		[NameHash(((uint)(1663446398)))]
		public Guid Id
		{
			get
			{
				return _Id;
			}

			set
			{
				_Id = value;
			}
		}
		
		[FieldIndex(2)]
		[FieldTypeInfo(((ushort)(33447)), ((uint)(16)))]
		[NameHash(((uint)(1065302450)))]
		public Guid MomentId
		{
			get
			{
				return _MomentId;
			}

			set
			{
				_MomentId = value;
			}
		}
		
		[FieldIndex(3)]
		[FieldTypeInfo(((ushort)(33447)), ((uint)(32)))]
		[NameHash(((uint)(941421332)))]
		public Guid CameraId
		{
			get
			{
				return _CameraId;
			}

			set
			{
				_CameraId = value;
			}
		}
		
		[FieldIndex(4)]
		[FieldTypeInfo(((ushort)(33383)), ((uint)(48)))]
		[NameHash(((uint)(639307312)))]
		public float StartTimeInMoment
		{
			get
			{
				return _StartTimeInMoment;
			}

			set
			{
				_StartTimeInMoment = value;
			}
		}
		
		[FieldIndex(8)]
		[FieldTypeInfo(((ushort)(33383)), ((uint)(52)))]
		[NameHash(((uint)(1961549418)))]
		public float MomentDuration
		{
			get
			{
				return _MomentDuration;
			}

			set
			{
				_MomentDuration = value;
			}
		}
		
		[FieldIndex(7)]
		[FieldTypeInfo(((ushort)(33383)), ((uint)(56)))]
		[NameHash(((uint)(655891467)))]
		public float EndTimeBounds
		{
			get
			{
				return _EndTimeBounds;
			}

			set
			{
				_EndTimeBounds = value;
			}
		}
		
		[FieldIndex(9)]
		[FieldTypeInfo(((ushort)(33383)), ((uint)(60)))]
		[NameHash(((uint)(3193247358)))]
		public float PassedTime
		{
			get
			{
				return _PassedTime;
			}

			set
			{
				_PassedTime = value;
			}
		}
		
		[FieldIndex(6)]
		[FieldTypeInfo(((ushort)(33383)), ((uint)(64)))]
		[NameHash(((uint)(564440191)))]
		public float StartTimeBounds
		{
			get
			{
				return _StartTimeBounds;
			}

			set
			{
				_StartTimeBounds = value;
			}
		}
		
		[FieldIndex(1)]
		[FieldTypeInfo(((ushort)(33383)), ((uint)(68)))]
		[NameHash(((uint)(255643120)))]
		public float Duration
		{
			get
			{
				return _Duration;
			}

			set
			{
				_Duration = value;
			}
		}
		
		[FieldIndex(5)]
		[FieldTypeInfo(((ushort)(33383)), ((uint)(72)))]
		[NameHash(((uint)(231521443)))]
		public float EndTimeInMoment
		{
			get
			{
				return _EndTimeInMoment;
			}

			set
			{
				_EndTimeInMoment = value;
			}
		}

		/// <summary>
		/// Gives the same all-zero values as default(ElrinorSegment). Because this is a struct, a
		/// segment read from a List&lt;ElrinorSegment&gt; is a copy and must be written back after
		/// a property changes.
		/// </summary>
		public ElrinorSegment()
		{
			_Id = default(Guid);
			_MomentId = default(Guid);
			_CameraId = default(Guid);
			_StartTimeInMoment = 0f;
			_MomentDuration = 0f;
			_EndTimeBounds = 0f;
			_PassedTime = 0f;
			_StartTimeBounds = 0f;
			_Duration = 0f;
			_EndTimeInMoment = 0f;
		}
	}
}
