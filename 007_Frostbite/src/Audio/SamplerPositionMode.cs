/*
 * Declares the reflected four-value sampler position mode enum, with its array form registered via
 * Sdk.Reflection attributes.
 */
using Sdk.Reflection;
 
namespace Frostbite.Audio
{
    [TypeInfo((ushort)0xC10B, (byte)0x01, (ushort)4)]
    [NameHash(0x70A31E0E)]
    [TypeGuid("06d3ac6b-8360-b340-2ceb-84ab0f854ab0")]
    [TypeSignature(0x0942EF37)]
    [ArrayGuid("06d3ac6b-8360-b340-2ceb-84ab0f854ab1")]
    [ArraySignature(0x0942EF37)]
    [ArrayName("SamplerPositionMode[]")]
    public enum SamplerPositionMode
    {
        /// <summary>
        /// TimePlayed is 0, so an unset field reads as TimePlayed; the three segment-based modes
        /// take the values 1 to 3.
        /// </summary>
        SamplerPositionMode_TimePlayed = 0x00,
        SamplerPositionMode_Segment = 0x01,
        SamplerPositionMode_InverseSegment = 0x02,
        SamplerPositionMode_SegmentProgress = 0x03
    }
}
