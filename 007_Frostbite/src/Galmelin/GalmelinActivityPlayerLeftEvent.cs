/*
 * Mirrors GalmelinActivityPlayerJoinedEvent field for field, with a PointerRef to a
 * GalmelinActivityPlayerEventPayload. Only the type, not any data, tells a leave apart from a
 * join.
 */
using System.Runtime.CompilerServices;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.Galmelin
{
	[TypeInfo(0x45, 8, 8)]
	[TypeInternalFlags(0x20)]
	[NameHash(0x98EDFD8CU)]
	[TypeGuid("91a186f6-426d-4d14-9c23-93e16e50d845")]
	[TypeSignature(0x15766B27U)]
	[ArrayGuid("91a186f6-426d-4d14-9c23-93e16e50d846")]
	[ArraySignature(0x15766B27U)]
	[ArrayName("GalmelinActivityPlayerLeftEvent[]")]
	public struct GalmelinActivityPlayerLeftEvent
	{
		[FieldIndex(0)]
		[FieldTypeInfo(0x63, 0U, typeof(GalmelinActivityPlayerEventPayload))]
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
