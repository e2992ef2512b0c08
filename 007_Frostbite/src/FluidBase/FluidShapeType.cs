/*
 * Lists five fluid shape kinds, Box through ConvexHull, numbered 0 to 4 with no gaps.
 */
using Sdk.Reflection;

namespace Frostbite.FluidBase
{
    [TypeInfo(0xC10B, 1, 4)]
    [NameHashAttribute(0x49CC3DB6)]
    [TypeGuidAttribute("40e8fc77-ba46-d829-91f7-38f41c33186e")]
    [TypeSignatureAttribute(0x5E7B18FC)]
    [ArrayGuidAttribute("40e8fc77-ba46-d829-91f7-38f41c33186f")]
    [ArraySignatureAttribute(0x5E7B18FC)]
    [ArrayName("FluidShapeType[]")]
    public enum FluidShapeType
    {
        FluidShapeType_Box = 0,
        FluidShapeType_Sphere = 1,
        FluidShapeType_Capsule = 2,
        FluidShapeType_Cone = 3,
        FluidShapeType_ConvexHull = 4,
        /// <summary>
        /// Size is 5, the count of shape members, so any value at or above it names no shape.
        /// </summary>
        FluidShapeType_Size = 5
    }
}
