/*
 * Defines a small value-type record of event data: three uint event-type fields and two byte tick
 * counters. Because it is a struct, assigning or returning it copies all five fields. Setting a
 * property on such a copy leaves the original unchanged.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.AnimationBase;
using Frostbite.AnimationCommon;
using Frostbite.AnimationCore;
using Frostbite.Skeleton;


namespace Frostbite.AnimationMotionSynthesis
{
    [TypeInfo((ushort)32837, (byte)4, (ushort)16)]
	[TypeInternalFlags((ushort)32)]
	[NameHash(1557649622U)]
	[TypeGuid("2f761512-0cbb-0d25-d2b7-0a7ca8a08c3f")]
	[TypeSignature((uint)1950666004)]
	[ArrayGuid("2f761512-0cbb-0d25-d2b7-0a7ca8a08c40")]
	[ArraySignature((uint)1950666004)]
	[ArrayName("EventData[]")]
	public struct EventData
	{
		#region Variables
		/// <summary>
		/// Takes any uint value, and the setter does not check it against known types.
		/// </summary>
		[FieldIndex(0)]
		[FieldTypeInfo((ushort)33287, (uint)0)]
		[NameHash((uint)1054033944)]
		public uint FutureEventType
		{
			get
			{
				return this._FutureEventType;
			}

			set
			{
				this._FutureEventType = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo((ushort)33287, (uint)4)]
		[NameHash((uint)472239729)]
		public uint FutureEventTypeSecondary
		{
			get
			{
				return this._FutureEventTypeSecondary;
			}

			set
			{
				this._FutureEventTypeSecondary = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo((ushort)33287, (uint)8)]
		[NameHash((uint)274771681)]
		public uint PastEventType
		{
			get
			{
				return this._PastEventType;
			}

			set
			{
				this._PastEventType = value;
			}
		}

		/// <summary>
		/// A byte holds only 0 to 255. A larger int needs an explicit cast, which wraps, so
		/// (byte)300 stores 44.
		/// </summary>
		[FieldIndex(3)]
		[FieldTypeInfo((ushort)33159, (uint)12)]
		[NameHash((uint)1202317944)]
		public byte TicksToEvent
		{
			get
			{
				return this._TicksToEvent;
			}

			set
			{
				this._TicksToEvent = value;
			}
		}

		/// <summary>
		/// Has the same 0 to 255 range as TicksToEvent, and the two are not linked.
		/// </summary>
		[FieldIndex(4)]
		[FieldTypeInfo((ushort)33159, (uint)13)]
		[NameHash((uint)1898720868)]
		public byte TicksSinceEvent
		{
			get
			{
				return this._TicksSinceEvent;
			}

			set
			{
				this._TicksSinceEvent = value;
			}
		}

		/// <summary>
		/// Struct fields have no initializers here, so a default EventData has all five fields at
		/// zero.
		/// </summary>
		internal uint _FutureEventType;

		internal uint _FutureEventTypeSecondary;

		internal uint _PastEventType;

		internal byte _TicksToEvent;

		internal byte _TicksSinceEvent;
		#endregion
	}
}
