/*
 * Two blur element modes: Overlay is 0 and World is 1.
 */
using Sdk.Reflection;

namespace Frostbite.RimeShared
{
    [TypeInfo((ushort)33035, (byte)4, (ushort)4), TypeInternalFlags((ushort)16), NameHash(2494287870u), TypeGuid("4dbf79d4-781a-dcec-870d-11aec409bcbb"), TypeSignature(3811276323u), ArrayGuid("4dbf79d4-781a-dcec-870d-11aec409bcbc"), ArraySignature(3811276323u), ArrayName("RimeBlurElementMode[]")]
    public enum RimeBlurElementMode
    {
        /// <summary>
        /// Overlay is 0, so an unassigned field of this type holds it.
        /// </summary>
        RimeBlurElementMode_Overlay,
        RimeBlurElementMode_World
    }
}
