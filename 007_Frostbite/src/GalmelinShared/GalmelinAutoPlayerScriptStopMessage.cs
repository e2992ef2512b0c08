#pragma warning disable CS0169
namespace Frostbite.GalmelinShared {
	/// <summary>
	/// Use to stop a running auto-play script.
	/// </summary>
	[Sdk.Reflection.TypeInfo(0x8045, 8, 24)]
	[Sdk.Reflection.TypeInternalFlags(0x20)]
	[Sdk.Reflection.NameHash(0xA724B16D)]
	[Sdk.Reflection.TypeGuid("7f3ba600-fb34-689c-ef14-38c2757aee02")]
	public struct GalmelinAutoPlayerScriptStopMessage {
		/// <summary>
		/// No fields; sending this type alone is the stop request.
		/// </summary>
		public GalmelinAutoPlayerScriptStopMessage() { }
	}
}
