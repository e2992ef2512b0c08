/*
 * Declares the reflected plugin connection type enum, with its array form registered via
 * Sdk.Reflection attributes.
 */
using Sdk.Reflection;
 
namespace Frostbite.Audio
{
    [TypeInfo((ushort)0xC10B, (byte)0x01, (ushort)4)]
    [NameHash(0x546E042F)]
    [TypeGuid("dd13d948-a0fe-d57f-e37a-5ce79f1a2351")]
    [TypeSignature(0x68C5BFFF)]
    [ArrayGuid("dd13d948-a0fe-d57f-e37a-5ce79f1a2352")]
    [ArraySignature(0x68C5BFFF)]
    [ArrayName("SoundGraphPluginConnectionType[]")]
    public enum SoundGraphPluginConnectionType
    {
        /// <summary>
        /// Unconnected is 0, so a default-initialized field reads as unconnected; Signal, Bus and
        /// Dynamic take 1 to 3.
        /// </summary>
        SoundGraphPluginConnectionType_Unconnected = 0x00,
        SoundGraphPluginConnectionType_Signal = 0x01,
        SoundGraphPluginConnectionType_Bus = 0x02,
        SoundGraphPluginConnectionType_Dynamic = 0x03
    }
}
