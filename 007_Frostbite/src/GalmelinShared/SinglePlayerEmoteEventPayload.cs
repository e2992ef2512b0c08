/*
 * Carries one int emote value for a single-player emote event. It shares its layout and the Emote
 * NameHash with MultiplayerEmoteEventPayload, while keeping a distinct TypeGuid and signature.
 */
#pragma warning disable CS0169
namespace Frostbite.GalmelinShared {
	[Sdk.Reflection.TypeInfo(0x8045, 4, 4)]
	[Sdk.Reflection.TypeInternalFlags(0x20)]
	[Sdk.Reflection.NameHash(0xC132F17E)]
	[Sdk.Reflection.TypeGuid("c5edc8b6-c252-95cd-8bc5-6f42fad1d76f")]
	[Sdk.Reflection.TypeSignature(0x529A1D74)]
	[Sdk.Reflection.ArrayGuid("c5edc8b6-c252-95cd-8bc5-6f42fad1d770")]
	[Sdk.Reflection.ArraySignature(0x529A1D74)]
	[Sdk.Reflection.ArrayName("SinglePlayerEmoteEventPayload[]")]
	public struct SinglePlayerEmoteEventPayload {
		int _Emote;
		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.FieldTypeInfo(0x81E7, 0, null)]
		[Sdk.Reflection.NameHash(0xC6AE3EF5)]
		public int Emote { get { return _Emote; } set { _Emote = value; } }

		/// <summary>
		/// Zero here is also what default(SinglePlayerEmoteEventPayload) and array elements hold,
		/// so the struct starts with Emote at 0 however it is created.
		/// </summary>
		public SinglePlayerEmoteEventPayload() {
			_Emote = 0;
		}
	}
}
