/*
 * Lists three wheel physics modes, normal, follow and static. Their implicit values are 0 to 2,
 * and the members use a wpt prefix instead of the type name.
 */
namespace Frostbite.GameplaySim;

[Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
[Sdk.Reflection.NameHashAttribute(987570561u)]
[Sdk.Reflection.TypeGuidAttribute("5f0b2539-d0df-dbdf-ce15-140ba1846ad4")]
[Sdk.Reflection.TypeSignatureAttribute(189247700u)]
[Sdk.Reflection.ArrayGuidAttribute("5f0b2539-d0df-dbdf-ce15-140ba1846ad5")]
[Sdk.Reflection.ArraySignatureAttribute(189247700u)]
[Sdk.Reflection.ArrayNameAttribute("WheelPhysicsType[]")]
public enum WheelPhysicsType
{
    /// <summary>
    /// wptNormal is 0 and is therefore what an unset field holds.
    /// </summary>
    wptNormal,
    wptFollow,
    wptStatic
}
