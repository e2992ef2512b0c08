/*
 * Declares the reflected two-value sequence generator node version enum, with its array form
 * registered via Sdk.Reflection attributes.
 */
using Sdk.Reflection;
 
namespace Frostbite.Audio
{
    [TypeInfo((ushort)0xC10B, (byte)0x01, (ushort)4)]
    [NameHash(0xA633C33A)]
    [TypeGuid("d4502b46-7e90-23c0-7298-c051fc1b64f2")]
    [TypeSignature(0x9076C74A)]
    [ArrayGuid("d4502b46-7e90-23c0-7298-c051fc1b64f3")]
    [ArraySignature(0x9076C74A)]
    [ArrayName("SequenceGeneratorNodeVersion[]")]
    public enum SequenceGeneratorNodeVersion
    {
        /// <summary>
        /// The version named first is 0 and the default; the later one is 1.
        /// </summary>
        SequenceGeneratorNodeVersion_2017_0 = 0x00,
        SequenceGeneratorNodeVersion_2021_0 = 0x01
    }
}
