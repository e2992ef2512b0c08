/*
 * Declares two UI manager event structs: AtgNavLockEvent, which has a single Locked flag, and
 * AtgExitEvent, which has no fields.
 */
using Sdk.Reflection;

namespace Frostbite.SyvaNiaCoreUIShared
{
	[TypeInfo((ushort)32837, (byte)1, (ushort)1)]
	[TypeInternalFlags((ushort)32)]
	[NameHash(1096664559u)]
	[TypeGuid("3f9cbdf5-b7e4-481a-a2d7-cb9bdca81706")]
	[TypeSignature(1547974260u)]
	[ArrayGuid("3f9cbdf5-b7e4-481a-a2d7-cb9bdca81707")]
	[ArraySignature(1547974260u)]
	[ArrayName("AtgNavLockEvent[]")]
	public struct AtgNavLockEvent
	{
		private bool _Locked;

		[FieldIndex(0)]
		[FieldTypeInfo((ushort)33095, 0u, null)]
		[NameHash(2980159440u)]
		public bool Locked
		{
			get
			{
				return _Locked;
			}
			set
			{
				_Locked = value;
			}
		}

		public AtgNavLockEvent()
		{
			// Locked is false when the event is built with this constructor and also in
			// default(AtgNavLockEvent), so both ways of creating the event agree.
			_Locked = false;
		}
	}
	[TypeInfo((ushort)32837, (byte)1, (ushort)1)]
	[TypeInternalFlags((ushort)32)]
	[NameHash(2531788926u)]
	[TypeGuid("1b30afef-a3b2-44c5-b3c2-3d4828b2196d")]
	[TypeSignature(4007436985u)]
	[ArrayGuid("1b30afef-a3b2-44c5-b3c2-3d4828b2196e")]
	[ArraySignature(4007436985u)]
	[ArrayName("AtgExitEvent[]")]
	public struct AtgExitEvent
	{
	}
}
