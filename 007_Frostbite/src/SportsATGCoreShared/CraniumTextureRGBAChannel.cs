/*
 * Names the four channels of an RGBA texture for reflection. Its array GUID differs from its type
 * GUID only in the final hex digit, which is the same pattern as the other enums here.
 */
namespace Frostbite.SportsATGCoreShared;

[global::Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
[global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
[global::Sdk.Reflection.NameHashAttribute(1654980788u)]
[global::Sdk.Reflection.TypeGuidAttribute("2cd5b696-6320-8784-cab5-b6c5ed88d0d4")]
[global::Sdk.Reflection.TypeSignatureAttribute(1632460820u)]
[global::Sdk.Reflection.ArrayGuidAttribute("2cd5b696-6320-8784-cab5-b6c5ed88d0d5")]
[global::Sdk.Reflection.ArraySignatureAttribute(1632460820u)]
[global::Sdk.Reflection.ArrayNameAttribute("CraniumTextureRGBAChannel[]")]
public enum CraniumTextureRGBAChannel
{
	/// <summary>
	/// The values run 0 to 3 in R, G, B, A order, so each value equals that channel's position in
	/// the name RGBA.
	/// </summary>
	CraniumTextureRGBAChannel_R = 0,
	CraniumTextureRGBAChannel_G = 1,
	CraniumTextureRGBAChannel_B = 2,
	CraniumTextureRGBAChannel_A = 3,
}
