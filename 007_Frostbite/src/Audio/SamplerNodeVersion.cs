/*
 * Declares the reflected sampler node version enum, with its array form registered through
 * Sdk.Reflection attributes.
 */
using Sdk.Reflection;
 
namespace Frostbite.Audio
{
    [TypeInfo((ushort)0xC10B, (byte)0x01, (ushort)4)]
    [NameHash(0x4B5A327D)]
    [TypeGuid("b23fc4c4-f1a2-2fea-f422-4b8cd82b4b90")]
    [TypeSignature(0x0FE4EACF)]
    [ArrayGuid("b23fc4c4-f1a2-2fea-f422-4b8cd82b4b91")]
    [ArraySignature(0x0FE4EACF)]
    [ArrayName("SamplerNodeVersion[]")]
    public enum SamplerNodeVersion
    {
        /// <summary>
        /// Values rise in declaration order from 0 to 2, so a larger value means a version named
        /// later in the list.
        /// </summary>
        SamplerNodeVersion_2010_2 = 0x00,
        SamplerNodeVersion_2013_2 = 0x01,
        SamplerNodeVersion_2016_1 = 0x02
    }
}
