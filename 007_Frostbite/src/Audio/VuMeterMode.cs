/*
 * Declares the reflected three-value VuMeter mode enum, with its array form registered via
 * Sdk.Reflection attributes.
 */
using Sdk.Reflection;
 
namespace Frostbite.Audio
{
    [TypeInfo((ushort)0xC10B, (byte)0x01, (ushort)4)]
    [NameHash(0x6B34021A)]
    [TypeGuid("4ca3764d-492c-8746-544b-cc6f7fb7b145")]
    [TypeSignature(0x5DC9FB7F)]
    [ArrayGuid("4ca3764d-492c-8746-544b-cc6f7fb7b146")]
    [ArraySignature(0x5DC9FB7F)]
    [ArrayName("VuMeterMode[]")]
    public enum VuMeterMode
    {
        /// <summary>
        /// Rms is 0 and the default; Peak is 1 and LargestPeak is 2.
        /// </summary>
        VuMeterMode_Rms = 0x00,
        VuMeterMode_Peak = 0x01,
        VuMeterMode_LargestPeak = 0x02
    }
}
