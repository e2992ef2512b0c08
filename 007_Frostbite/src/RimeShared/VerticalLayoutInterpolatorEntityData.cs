/*
 * Declares the vertical layout interpolator; it adds nothing to RimeLayoutInterpolatorEntityData
 * and takes In, DefaultValue, Velocity and UseVelocity from it.
 */
using Sdk.Reflection;

namespace Frostbite.RimeShared
{
    [TypeInfo((ushort)99, (byte)8, (ushort)112)]
    [TypeInternalFlags((ushort)224)]
    [NameHash(1727553415u)]
    [TypeGuid("c629310a-0425-abb6-9072-657049e30fa5")]
    [TypeSignature(790280478u)]
    [ArrayGuid("c629310a-0425-abb6-9072-657049e30fa6")]
    [ArraySignature(790280478u)]
    [ArrayName("VerticalLayoutInterpolatorEntityData[]")]
    public class VerticalLayoutInterpolatorEntityData : RimeLayoutInterpolatorEntityData
    {
    }
}
