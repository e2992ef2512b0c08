/*
 * Value type pairing two unsigned 32-bit values, an event id and an actions value, that are stored
 * exactly as given through pass-through properties. Nothing here checks the id against any event
 * or interprets the actions value.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;
using Frostbite.RimeElements;
using Frostbite.RimeShared;
using Frostbite.Entity;
using Frostbite.Timeline;
using Frostbite.Render;
using Frostbite.Physics;

namespace Frostbite.RimeElements
{
	[TypeInfo(0x8045, 0x04, 0x08)]
	[TypeInternalFlags(0x1000)]
	[NameHash(0xB3B610E5)]
	[TypeGuid("2a014e70-e7a0-710a-44d1-a7bcaf32fbca")]
	[TypeSignature(0xF705E07F)]
	[ArrayGuid("2a014e70-e7a0-710a-44d1-a7bcaf32fbcb")]
	[ArraySignature(0xF705E07F)]
	[ArrayName("RimeSimEventQueueItem[]")]
	[ArrayTypeInfo(0x89)]
	public struct RimeSimEventQueueItem
	{
		[FieldIndex(0)]
		[FieldTypeInfo(0xC207, 0x00)]
		[NameHash(0x99EB103E)]
		public uint SimEventId
		{
			get	{ return _SimEventId; }
			set	{ _SimEventId = value; }
		}

		[FieldIndex(1)]
		[FieldTypeInfo(0xC207, 0x04)]
		[NameHash(0x0533571B)]
		public uint SimEventActions
		{
			get	{ return _SimEventActions; }
			set	{ _SimEventActions = value; }
		}

		private uint _SimEventId;
		private uint _SimEventActions;

		/// <summary>
		/// Assigns both fields because struct constructors before C# 11 must set every field. The
		/// result, 0 and 0, equals default(RimeSimEventQueueItem).
		/// </summary>
		public RimeSimEventQueueItem()
		{
			_SimEventId = 0;
			_SimEventActions = 0;
		}
	}

}
