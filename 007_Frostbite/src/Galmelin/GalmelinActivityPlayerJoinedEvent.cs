/*
 * Refers to its payload through a PointerRef whose FieldTypeInfo names
 * GalmelinActivityPlayerEventPayload as the target. The struct itself holds only that reference,
 * so the player id lives in the referenced object.
 */
using System.Runtime.CompilerServices;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.Galmelin
{
	[TypeInfo(0x45, 8, 8)]
	[TypeInternalFlags(0x20)]
	[NameHash(0x681DF2B4U)]
	[TypeGuid("8d8f076f-b10f-d0ad-0aec-507ef9d9dbde")]
	[TypeSignature(0xE462E18AU)]
	[ArrayGuid("8d8f076f-b10f-d0ad-0aec-507ef9d9dbdf")]
	[ArraySignature(0xE462E18AU)]
	[ArrayName("GalmelinActivityPlayerJoinedEvent[]")]
	public struct GalmelinActivityPlayerJoinedEvent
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
