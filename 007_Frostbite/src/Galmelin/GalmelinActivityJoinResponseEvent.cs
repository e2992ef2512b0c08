/*
 * Pairs a player id with a join response payload in one value type. Because
 * GalmelinActivityJoinResponsePayload is a struct, assigning Payload copies its ActivityId and
 * JoinStatus into the event.
 */
using System.Runtime.CompilerServices;
using Sdk.Reflection;

namespace Frostbite.Galmelin
{
	[TypeInfo(0x8045, 4, 12)]
	[TypeInternalFlags(0x20)]
	[NameHash(0xF16BB3A2U)]
	[TypeGuid("4e13853a-6803-3424-a81f-ad5730dcafc9")]
	[TypeSignature(0x7E48D5CEU)]
	[ArrayGuid("4e13853a-6803-3424-a81f-ad5730dcafca")]
	[ArraySignature(0x7E48D5CEU)]
	[ArrayName("GalmelinActivityJoinResponseEvent[]")]
	public struct GalmelinActivityJoinResponseEvent
	{
		[FieldIndex(1)]
		[FieldTypeInfo(0x8045, 0U)]
		[NameHash(0xC5F8861BU)]
		public GalmelinActivityJoinResponsePayload Payload
		{
			get
			{
				return this._Payload;
			}
			set
			{
				this._Payload = value;
			}
		}

		[FieldIndex(0)]
		[FieldTypeInfo(0x81E7, 8U)]
		[NameHash(0x6225B6FCU)]
		public int PlayerId
		{
			get
			{
				return this._PlayerId;
			}
			set
			{
				this._PlayerId = value;
			}
		}

		/// <summary>
		/// A default event holds PlayerId 0 and a payload with ActivityId 0 and JoinStatus false.
		/// </summary>
		private GalmelinActivityJoinResponsePayload _Payload;

		private int _PlayerId;
	}
}
