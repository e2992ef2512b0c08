using System.Runtime.CompilerServices;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.Galmelin
{
	/// <summary>
	/// The payload is held by reference, so the event is only the 8-byte pointer and its fields
	/// live in a separate GalmelinActivityStateChangePayload.
	/// </summary>
	[TypeInfo(0x45, 8, 8)]
	[TypeInternalFlags(0x20)]
	[NameHash(0x15B45872U)]
	[TypeGuid("a4665df2-13f3-cf24-b9ef-cccf55bf26e1")]
	[TypeSignature(0xF9EE5990U)]
	[ArrayGuid("a4665df2-13f3-cf24-b9ef-cccf55bf26e2")]
	[ArraySignature(0xF9EE5990U)]
	[ArrayName("GalmelinActivityStateChangeEvent[]")]
	public struct GalmelinActivityStateChangeEvent
	{
		[FieldIndex(0)]
		[FieldTypeInfo(0x63, 0U, typeof(GalmelinActivityStateChangePayload))]
		[NameHash(0xC5F8861BU)]
		public PointerRef Payload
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

		private PointerRef _Payload;
	}
}
