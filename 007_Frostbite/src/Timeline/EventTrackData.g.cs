using Sdk.Reflection;
using Sdk.Ebx;
using System;
using System.Collections.Generic;

namespace Frostbite.Timeline
{
	/// <summary>
	/// Auto generated type for EbxClass EventTrackData, do not edit.
	/// </summary>
	[TypeInfo((ushort)99, (byte)8, (ushort)104)]
	[TypeInternalFlags((ushort)96)]
	[NameHash((uint)1105220964)]
	[TypeGuid("f042ba82-e60f-07e0-fc53-7d79a659c2a6")]
	[TypeSignature((uint)2473133083)]
	[ArrayGuid("f042ba82-e60f-07e0-fc53-7d79a659c2a7")]
	[ArraySignature((uint)2473133083)]
	[ArrayName("EventTrackData[]")]
	public class EventTrackData : SchematicPinTrackData
	{
		private System.Collections.Generic.List<EventKeyframe> _Keyframes = new System.Collections.Generic.List<EventKeyframe>();
		[FieldIndex((byte)13)]
		[FieldTypeInfo((ushort)137, (uint)80, (System.Type)null)]
		[NameHash((uint)3237279263)]
		public System.Collections.Generic.List<EventKeyframe> Keyframes
		{
			get
			{
				return _Keyframes;
			}
			set
			{
				_Keyframes = value;
			}
		}
		
		private int _UndoEventId;
		[FieldIndex((byte)17)]
		[FieldTypeInfo((ushort)33255, (uint)88, (System.Type)null)]
		[NameHash((uint)1706791071)]
		public int UndoEventId
		{
			get
			{
				return _UndoEventId;
			}
			set
			{
				_UndoEventId = value;
			}
		}
		
		private int _AntiEventId;
		[FieldIndex((byte)16)]
		[FieldTypeInfo((ushort)33255, (uint)92, (System.Type)null)]
		[NameHash((uint)1671253634)]
		public int AntiEventId
		{
			get
			{
				return _AntiEventId;
			}
			set
			{
				_AntiEventId = value;
			}
		}
		
		private bool _FireEventsUponSkip;
		[FieldIndex((byte)14)]
		[FieldTypeInfo((ushort)33095, (uint)96, (System.Type)null)]
		[NameHash((uint)882185874)]
		public bool FireEventsUponSkip
		{
			get
			{
				return _FireEventsUponSkip;
			}
			set
			{
				_FireEventsUponSkip = value;
			}
		}
		
		private bool _UpdatePropertiesAtEvents;
		[FieldIndex((byte)15)]
		[FieldTypeInfo((ushort)33095, (uint)97, (System.Type)null)]
		[NameHash((uint)798563444)]
		public bool UpdatePropertiesAtEvents
		{
			get
			{
				return _UpdatePropertiesAtEvents;
			}
			set
			{
				_UpdatePropertiesAtEvents = value;
			}
		}
	}
}
