/*
 * Declares the reflected two-value time-stretch multichannel mode enum, with its array form
 * registered via Sdk.Reflection attributes.
 */
using Sdk.Reflection;
 
namespace Frostbite.Audio
{
    [TypeInfo((ushort)0xC10B, (byte)0x01, (ushort)4)]
    [NameHash(0xCAB27ABA)]
    [TypeGuid("15f322ef-0559-e2d9-292c-c9850e55a4c0")]
    [TypeSignature(0x6C2D4BF2)]
    [ArrayGuid("15f322ef-0559-e2d9-292c-c9850e55a4c1")]
    [ArraySignature(0x6C2D4BF2)]
    [ArrayName("TimeStretchMultiChannelMode[]")]
    public enum TimeStretchMultiChannelMode
    {
        /// <summary>
        /// IndependentChannels is 0 and the default; CombinedChannels is 1.
        /// </summary>
        TimeStretchMultiChannelMode_IndependentChannels = 0x00,
        TimeStretchMultiChannelMode_CombinedChannels = 0x01
    }
}
