/*
 * Declares the reflected three-value Hdr mode enum, with its array form registered via
 * Sdk.Reflection attributes.
 */
using Sdk.Reflection;
 
namespace Frostbite.Audio
{
    [TypeInfo((ushort)0xC10B, (byte)0x01, (ushort)4)]
    [NameHash(0x53008FB5)]
    [TypeGuid("6aa5ed31-054b-076b-88b8-de5870571e8d")]
    [TypeSignature(0x9809D1B3)]
    [ArrayGuid("6aa5ed31-054b-076b-88b8-de5870571e8e")]
    [ArraySignature(0x9809D1B3)]
    [ArrayName("SoundHdrMode[]")]
    public enum SoundHdrMode
    {
        /// <summary>
        /// Disable is 0 and is therefore the default; ReadOnly is 1 and Enable is 2.
        /// </summary>
        SoundHdrMode_Disable = 0x00,
        SoundHdrMode_ReadOnly = 0x01,
        SoundHdrMode_Enable = 0x02
    }
}
