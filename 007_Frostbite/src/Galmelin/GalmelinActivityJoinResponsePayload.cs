/*
 * Carries an activity id and a bool join status as a value type. The whole payload is copied on
 * each assignment, for example into GalmelinActivityJoinResponseEvent.Payload.
 */
using System.Runtime.CompilerServices;
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.Galmelin
{
	[TypeInfo(0x8045, 4, 8)]
	[TypeInternalFlags(0x20)]
	[NameHash(0x07168EA9U)]
	[TypeGuid("a38d4101-7875-a6ce-283d-272ab69e95e4")]
	[TypeSignature(0xA5A9B9F0U)]
	[ArrayGuid("a38d4101-7875-a6ce-283d-272ab69e95e5")]
	[ArraySignature(0xA5A9B9F0U)]
	[ArrayName("GalmelinActivityJoinResponsePayload[]")]
	public struct GalmelinActivityJoinResponsePayload
	{
		[FieldIndex(0)]
		[FieldTypeInfo(0x81E7, 0U)]
		[NameHash(0xE6B318E5U)]
		public int ActivityId
		{
			get
			{
				return this._ActivityId;
			}
			set
			{
				this._ActivityId = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(0x8147, 4U)]
		[NameHash(0x9AD81040U)]
		public bool JoinStatus
		{
			get
			{
				return this._JoinStatus;
			}
			set
			{
				this._JoinStatus = value;
			}
		}

		private int _ActivityId;

		/// <summary>
		/// Defaults to false, so a payload that was never filled in reads the same as one whose
		/// JoinStatus was set to false.
		/// </summary>
		private bool _JoinStatus;
	}
}
