#pragma warning disable CS0169
namespace Frostbite.GalmelinShared {
	/// <summary>
	/// Request an auto-player script be executed to cause the entire game to exit.
	/// </summary>
	[Sdk.Reflection.TypeInfo(0x8045, 8, 24)]
	[Sdk.Reflection.TypeInternalFlags(0x20)]
	[Sdk.Reflection.NameHash(0x6913AB16u)]
	[Sdk.Reflection.TypeGuid("0f5dfdaf-5640-3dfa-90e0-3300e3e2c566")]
	public struct GalmelinAutoPlayerShutdownGameMessage {
		/// <summary>
		/// No fields; the type alone asks for the whole game to exit.
		/// </summary>
		public GalmelinAutoPlayerShutdownGameMessage() { }
	}
}
