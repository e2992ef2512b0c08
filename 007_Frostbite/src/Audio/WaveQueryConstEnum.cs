/*
 * Declares a reflected enum that holds two named constants rather than a set of choices,
 * registered via Sdk.Reflection attributes.
 */
using Sdk.Reflection;
 
namespace Frostbite.Audio
{
    [TypeInfo((ushort)0xC10B, (byte)0x01, (ushort)4)]
    [NameHash(0xBD3637BA)]
    [TypeGuid("b646dc41-73d1-ec7d-c3c9-3923e04a6ec3")]
    [TypeSignature(0x67BDF29D)]
    [ArrayGuid("b646dc41-73d1-ec7d-c3c9-3923e04a6ec4")]
    [ArraySignature(0x67BDF29D)]
    [ArrayName("WaveQueryConstEnum[]")]
    public enum WaveQueryConstEnum
    {
        /// <summary>
        /// Both members equal 0x14 (20), so turning the value 20 back into a name cannot tell them
        /// apart.
        /// </summary>
        WaveQueryMaxNumSelectionParams = 0x14,
        WaveQueryMaxNumControlParams = 0x14
    }
}
