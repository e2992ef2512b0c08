using System.Runtime.CompilerServices;
using Sdk.Reflection;

namespace Frostbite.Galmelin
{
	/// <summary>
	/// ActivityId is a uint here, while the other Galmelin types carry it as an int. Converting
	/// between them changes the values at or above 2^31.
	/// </summary>
	[TypeInfo(0x8045, 4, 8)]
	[TypeInternalFlags(0x20)]
	[NameHash(0x16508252U)]
	[TypeGuid("86c1b5c0-b4bc-009a-feca-d20863d652c9")]
	[TypeSignature(0x5CB1C6EDU)]
	[ArrayGuid("86c1b5c0-b4bc-009a-feca-d20863d652ca")]
	[ArraySignature(0x5CB1C6EDU)]
	[ArrayName("GalmelinPlayerJoinedActivity[]")]
	public struct GalmelinPlayerJoinedActivity
	{
		[FieldIndex(0)]
		[FieldTypeInfo(0x8207, 0U)]
		[NameHash(0xE6B318E5U)]
		public uint ActivityId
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
		[FieldTypeInfo(0x81E7, 4U)]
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

		private uint _ActivityId;

		private int _PlayerId;
	}
}
