/*
 * Adds no members to MouseAxisGesture, so it carries the same X, Y and wheel lists and settings
 * under its own reflected GUID, name hash and signature.
 */
namespace Jallara.InputShared
{
    [Sdk.Reflection.TypeInfoAttribute(0x0063, 0x08, 0x0060)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(0x0060)]
    [Sdk.Reflection.NameHashAttribute(0x7e3e7c9c)]
    [Sdk.Reflection.TypeGuidAttribute("7faf3227-1f41-47f6-5938-638e7bfa4221")]
    [Sdk.Reflection.TypeSignatureAttribute(0xdeb12e35)]
    [Sdk.Reflection.ArrayGuidAttribute("7faf3227-1f41-47f6-5938-638e7bfa4222")]
    [Sdk.Reflection.ArraySignatureAttribute(0xdeb12e35)]
    [Sdk.Reflection.ArrayNameAttribute("MouseMovementGesture[]")]
    public class MouseMovementGesture : Jallara.InputShared.MouseAxisGesture
    {
    }
}
