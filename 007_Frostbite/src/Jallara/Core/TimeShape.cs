/*
 * Declares an int-backed enum of five time shapes, with reflection metadata for the type and its
 * array. Values run 0 to 4 in declaration order.
 */
namespace Jallara.Core;

[Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
[Sdk.Reflection.TypeInternalFlagsAttribute(16)]
[Sdk.Reflection.NameHashAttribute(3188480725u)]
[Sdk.Reflection.TypeGuidAttribute("08ed5a25-ccb4-9ddd-bd9b-eca3037bef33")]
[Sdk.Reflection.TypeSignatureAttribute(3677667778u)]
[Sdk.Reflection.ArrayGuidAttribute("08ed5a25-ccb4-9ddd-bd9b-eca3037bef34")]
[Sdk.Reflection.ArraySignatureAttribute(3677667778u)]
[Sdk.Reflection.ArrayNameAttribute("TimeShape[]")]
public enum TimeShape : int
{
    /// <summary>
    /// Step is 0, which makes it the default an uninitialized TimeShape holds.
    /// </summary>
    TimeShape_Step,
    TimeShape_Sine,
    TimeShape_SemiCircle,
    TimeShape_Triangle,
    TimeShape_Ramps
}
