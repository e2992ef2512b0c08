#pragma warning disable CS0169
namespace Frostbite.GalmelinShared {
	/// <summary>
	/// Use to initate the start of an (existing) auto-play script.
	/// </summary>
	[Sdk.Reflection.TypeInfo(0x8045, 8, 24)]
	[Sdk.Reflection.TypeInternalFlags(0x20)]
	[Sdk.Reflection.NameHash(0x9BFE6B42u)]
	[Sdk.Reflection.TypeGuid("17d22826-7c10-224f-8705-f7d282d82cad")]
	public struct GalmelinAutoPlayerScriptStartMessage {
		/// <summary>
		/// Carries no fields and no array metadata; the message type itself is the signal.
		/// </summary>
		public GalmelinAutoPlayerScriptStartMessage() { }
	}
}
