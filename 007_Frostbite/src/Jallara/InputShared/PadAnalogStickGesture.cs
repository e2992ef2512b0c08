/*
 * Adds no members to AnalogStickGesture, so it has the same stick axes, angle, magnitude, hold and
 * repeat settings, differing only in its reflected GUID, name hash and signature.
 */
namespace Jallara.InputShared
{
    [Sdk.Reflection.TypeInfoAttribute(0x0063, 0x08, 0x0088)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(0x0060)]
    [Sdk.Reflection.NameHashAttribute(0x068096b1)]
    [Sdk.Reflection.TypeGuidAttribute("b4f8a489-36fd-6b7a-1eaa-bdf9e10d7000")]
    [Sdk.Reflection.TypeSignatureAttribute(0x9d9d1152)]
    [Sdk.Reflection.ArrayGuidAttribute("b4f8a489-36fd-6b7a-1eaa-bdf9e10d7001")]
    [Sdk.Reflection.ArraySignatureAttribute(0x9d9d1152)]
    [Sdk.Reflection.ArrayNameAttribute("PadAnalogStickGesture[]")]
    public class PadAnalogStickGesture : Jallara.InputShared.AnalogStickGesture
    {
    }
}
