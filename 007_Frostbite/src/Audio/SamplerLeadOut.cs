/*
 * Declares the reflected three-value lead-out enum, with Sdk.Reflection attributes registering
 * both the type and its array form.
 */
using Sdk.Reflection;
 
namespace Frostbite.Audio
{
    [TypeInfo((ushort)0xC10B, (byte)0x01, (ushort)4)]
    [NameHash(0x11C031C7)]
    [TypeGuid("51ab13d6-b1f3-1f5f-e0a7-002284e43c80")]
    [TypeSignature(0x55FDB1AE)]
    [ArrayGuid("51ab13d6-b1f3-1f5f-e0a7-002284e43c81")]
    [ArraySignature(0x55FDB1AE)]
    [ArrayName("SamplerLeadOut[]")]
    public enum SamplerLeadOut
    {
        /// <summary>
        /// None is 0, so a default-initialized field reads as no lead-out; Normal is 1 and Relative
        /// is 2.
        /// </summary>
        SamplerLeadOut_None = 0x00,
        SamplerLeadOut_Normal = 0x01,
        SamplerLeadOut_Relative = 0x02
    }
}
