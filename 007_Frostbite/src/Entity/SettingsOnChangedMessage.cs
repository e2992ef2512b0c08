/*
 * Declares the empty struct SettingsOnChangedMessage, which has no fields, so an instance carries
 * only its type and its reflection attributes.
 */
namespace Frostbite.Entity {
	[Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)8, (ushort)32)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
	[Sdk.Reflection.NameHashAttribute(1469682402u)]
	[Sdk.Reflection.TypeGuidAttribute("cbace3b9-871d-186e-ea89-b16de962f163")]
	public struct SettingsOnChangedMessage {
	}
}
