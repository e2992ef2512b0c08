/*
 * Declares the horizontal layout interpolator; it adds nothing to RimeLayoutInterpolatorEntityData
 * and takes In, DefaultValue, Velocity and UseVelocity from it.
 */
using Sdk.Reflection;

namespace Frostbite.RimeShared
{
    [TypeInfo((ushort)99, (byte)8, (ushort)112)]
    [TypeInternalFlags((ushort)224)]
    [NameHash(246215448u)]
    [TypeGuid("6bbee6b2-45d0-b332-0931-550aaeb1962a")]
    [TypeSignature(495035413u)]
    [ArrayGuid("6bbee6b2-45d0-b332-0931-550aaeb1962b")]
    [ArraySignature(495035413u)]
    [ArrayName("HorizontalLayoutInterpolatorEntityData[]")]
    public class HorizontalLayoutInterpolatorEntityData : RimeLayoutInterpolatorEntityData
    {

    }
}
