/*
 * Marker struct for resetting a negotiation offer. It has no fields and an empty constructor, so
 * every instance is identical and only its type carries meaning.
 */
namespace Frostbite.CareerModeShared;

[Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)1, (ushort)1)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
[Sdk.Reflection.NameHashAttribute(3177456368u)]
[Sdk.Reflection.TypeGuidAttribute("2e889be5-8ffc-4b9b-b2b3-1f8874c950ea")]
[Sdk.Reflection.TypeSignatureAttribute(2903892024u)]
[Sdk.Reflection.ArrayGuidAttribute("2e889be5-8ffc-4b9b-b2b3-1f8874c950eb")]
[Sdk.Reflection.ArraySignatureAttribute(2903892024u)]
[Sdk.Reflection.ArrayNameAttribute("ResetNegotiationOffer[]")]
public struct ResetNegotiationOffer
{
	public ResetNegotiationOffer()
	{
	}
}
