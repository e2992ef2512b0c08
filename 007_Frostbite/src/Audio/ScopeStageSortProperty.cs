/*
 * Declares the reflected enum of four sort keys, with its array form registered via Sdk.Reflection
 * attributes.
 */
using Sdk.Reflection;
 
namespace Frostbite.Audio
{
    [TypeInfo((ushort)0xC10B, (byte)0x01, (ushort)4)]
    [NameHash(0x9C105DE6)]
    [TypeGuid("d7d52ce7-aeb2-adc7-857c-5c72cf4d2d98")]
    [TypeSignature(0x60740477)]
    [ArrayGuid("d7d52ce7-aeb2-adc7-857c-5c72cf4d2d99")]
    [ArraySignature(0x60740477)]
    [ArrayName("ScopeStageSortProperty[]")]
    public enum ScopeStageSortProperty
    {
        /// <summary>
        /// DistanceToListener is 0 and the default; Loudness, PotentialLoudness and Age follow as
        /// 1, 2 and 3.
        /// </summary>
        ScopeStageSortProperty_DistanceToListener = 0x00,
        ScopeStageSortProperty_Loudness = 0x01,
        ScopeStageSortProperty_PotentialLoudness = 0x02,
        ScopeStageSortProperty_Age = 0x03
    }
}
