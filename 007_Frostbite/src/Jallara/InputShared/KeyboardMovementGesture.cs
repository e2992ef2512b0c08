/*
 * Adds no members to MovementGesture and has every base setting, differing only in its own
 * reflected GUID, name hash and signature.
 */
namespace Jallara.InputShared
{
    [Sdk.Reflection.TypeInfoAttribute(0x0063, 0x08, 0x0060)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(0x0060)]
    [Sdk.Reflection.NameHashAttribute(0xa8aedb19)]
    [Sdk.Reflection.TypeGuidAttribute("e1d52d24-efce-8366-f736-a392fd0955e3")]
    [Sdk.Reflection.TypeSignatureAttribute(0x797eeb9d)]
    [Sdk.Reflection.ArrayGuidAttribute("e1d52d24-efce-8366-f736-a392fd0955e4")]
    [Sdk.Reflection.ArraySignatureAttribute(0x797eeb9d)]
    [Sdk.Reflection.ArrayNameAttribute("KeyboardMovementGesture[]")]
    public class KeyboardMovementGesture : Jallara.InputShared.MovementGesture
    {
    }
}
