/*
 * Selects the fluid source motion mode: Off, Velocity or Acceleration, numbered 0 to 2.
 */
using Sdk.Reflection;

namespace Frostbite.FluidBase
{
    [TypeInfo(0xC10B, 1, 4)]
    [NameHashAttribute(0xB65E7236)]
    [TypeGuidAttribute("f3ff2ceb-1fdb-8578-e51d-e913c8645f43")]
    [TypeSignatureAttribute(0xAB1AC7A5)]
    [ArrayGuidAttribute("f3ff2ceb-1fdb-8578-e51d-e913c8645f44")]
    [ArraySignatureAttribute(0xAB1AC7A5)]
    [ArrayName("FluidSourceMotionMode[]")]
    public enum FluidSourceMotionMode
    {
        /// <summary>
        /// Off is zero, so a default-initialized value of this enum reads as Off.
        /// </summary>
        FluidSourceMotionMode_Off = 0,
        FluidSourceMotionMode_Velocity = 1,
        FluidSourceMotionMode_Acceleration = 2
    }
}
