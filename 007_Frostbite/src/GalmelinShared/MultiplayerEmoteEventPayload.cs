/*
 * Carries one int emote value for a multiplayer emote event. It has the same layout and Emote
 * NameHash as SinglePlayerEmoteEventPayload, but its own TypeGuid and signature.
 */
#pragma warning disable CS0169
namespace Frostbite.GalmelinShared {
	[Sdk.Reflection.TypeInfo(0x8045, 4, 4)]
	[Sdk.Reflection.TypeInternalFlags(0x20)]
	[Sdk.Reflection.NameHash(0xD8DB9B44)]
	[Sdk.Reflection.TypeGuid("d5423a85-9933-49bc-964f-308a66d8a9b4")]
	[Sdk.Reflection.TypeSignature(0xE3554FE8)]
	[Sdk.Reflection.ArrayGuid("d5423a85-9933-49bc-964f-308a66d8a9b5")]
	[Sdk.Reflection.ArraySignature(0xE3554FE8)]
	[Sdk.Reflection.ArrayName("MultiplayerEmoteEventPayload[]")]
	public struct MultiplayerEmoteEventPayload {
		int _Emote;
		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.FieldTypeInfo(0x81E7, 0, null)]
		[Sdk.Reflection.NameHash(0xC6AE3EF5)]
		public int Emote { get { return _Emote; } set { _Emote = value; } }

		/// <summary>
		/// Setting zero here matches default(MultiplayerEmoteEventPayload), so new and default
		/// values agree.
		/// </summary>
		public MultiplayerEmoteEventPayload() {
			_Emote = 0;
		}
	}
}
