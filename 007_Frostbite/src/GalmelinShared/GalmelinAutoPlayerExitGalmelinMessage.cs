#pragma warning disable CS0169
namespace Frostbite.GalmelinShared {
	/// <summary>
	/// Request an auto-player script be executed to cause the a single player instance to exit the game.
	/// </summary>
	[Sdk.Reflection.TypeInfo(0x8045, 8, 24)]
	[Sdk.Reflection.TypeInternalFlags(0x20)]
	[Sdk.Reflection.NameHash(0x20FE891Eu)]
	[Sdk.Reflection.TypeGuid("b4e504fc-343d-3887-ce8b-2a9ac3ec0b7c")]
	public struct GalmelinAutoPlayerExitGalmelinMessage {
		/// <summary>
		/// No fields; the type alone asks for the single player instance to exit.
		/// </summary>
		public GalmelinAutoPlayerExitGalmelinMessage() { }
	}
}
