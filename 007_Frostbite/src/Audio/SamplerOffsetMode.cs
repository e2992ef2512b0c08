/*
 * Declares the reflected four-value sampler offset mode enum, with its array form registered via
 * Sdk.Reflection attributes.
 */
using Sdk.Reflection;
 
namespace Frostbite.Audio
{
    [TypeInfo((ushort)0xC10B, (byte)0x01, (ushort)4)]
    [NameHash(0x1C0EFAD8)]
    [TypeGuid("6ac24feb-afdd-3764-5881-b38dbed0bd03")]
    [TypeSignature(0xB5F7746E)]
    [ArrayGuid("6ac24feb-afdd-3764-5881-b38dbed0bd04")]
    [ArraySignature(0xB5F7746E)]
    [ArrayName("SamplerOffsetMode[]")]
    public enum SamplerOffsetMode
    {
        /// <summary>
        /// Absolute is 0 and the default; the three Relative variants follow as 1, 2 and 3.
        /// </summary>
        SamplerOffsetMode_Absolute = 0x00,
        SamplerOffsetMode_Relative = 0x01,
        SamplerOffsetMode_RelativeMod = 0x02,
        SamplerOffsetMode_RelativeRandom = 0x03
    }
}
