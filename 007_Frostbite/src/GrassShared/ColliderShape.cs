/*
 * Gives the two collider shapes, Point as 0 and Ellipse as 1. Unlike most enums here, the member
 * names carry no type prefix.
 */
namespace Frostbite.GrassShared;

[Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
[Sdk.Reflection.NameHashAttribute(2662930660u)]
[Sdk.Reflection.TypeGuidAttribute("3e3f2143-9b78-08cb-dca4-24ac175a8117")]
[Sdk.Reflection.TypeSignatureAttribute(3117941598u)]
[Sdk.Reflection.ArrayGuidAttribute("3e3f2143-9b78-08cb-dca4-24ac175a8118")]
[Sdk.Reflection.ArraySignatureAttribute(3117941598u)]
[Sdk.Reflection.ArrayNameAttribute("ColliderShape[]")]
public enum ColliderShape
{
    /// <summary>
    /// Point is the default value for an unset field.
    /// </summary>
    Point,
    Ellipse
}
