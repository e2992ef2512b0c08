/*
 * Selects the width used to store key times, either 8 or 16 bits.
 */
namespace Frostbite.AnimationCommon;

[Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
[Sdk.Reflection.TypeInternalFlagsAttribute(16)]
[Sdk.Reflection.NameHashAttribute(3031219455u)]
[Sdk.Reflection.TypeGuidAttribute("5585943f-064c-2c74-94fd-16ed556dbe9c")]
[Sdk.Reflection.TypeSignatureAttribute(4222624402u)]
[Sdk.Reflection.ArrayGuidAttribute("5585943f-064c-2c74-94fd-16ed556dbe9d")]
[Sdk.Reflection.ArraySignatureAttribute(4222624402u)]
[Sdk.Reflection.ArrayNameAttribute("EclipseKeyTimeFormat[]")]
public enum EclipseKeyTimeFormat : int
{
    /// <summary>
    /// The default value 0 selects 8 bits; the member value is an index, so Bits_16 is 1 rather
    /// than 16.
    /// </summary>
    EclipseKeyTimeFormat_Bits_8 = 0,
    EclipseKeyTimeFormat_Bits_16 = 1,
}
