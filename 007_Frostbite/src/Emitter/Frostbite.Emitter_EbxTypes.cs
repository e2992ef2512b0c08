namespace Frostbite.Emitter
{

// ReSharper disable InconsistentNaming

[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)32)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
[Sdk.Reflection.NameHashAttribute(3191418776u)]
[Sdk.Reflection.TypeGuidAttribute("abbe4b9a-c348-2a98-1a2c-37b28be2ed18")]
[Sdk.Reflection.TypeSignatureAttribute(4270044388u)]
[Sdk.Reflection.ArrayGuidAttribute("abbe4b9a-c348-2a98-1a2c-37b28be2ed19")]
[Sdk.Reflection.ArraySignatureAttribute(4270044388u)]
[Sdk.Reflection.ArrayNameAttribute("EffectSplitPlaneFragment[]")]
public class EffectSplitPlaneFragment : Jallara.Reflection.Asset
{
}

// ReSharper restore InconsistentNaming

}
