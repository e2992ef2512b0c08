/*
 * Declares the reflected three-value sound context interaction mode enum, with its array form
 * registered via Sdk.Reflection attributes.
 */
using Sdk.Reflection;
 
namespace Frostbite.Audio
{
    [TypeInfo((ushort)0xC10B, (byte)0x01, (ushort)4)]
    [NameHash(0x9B79B6FE)]
    [TypeGuid("44c5eb01-53c8-f44a-55d3-adcb4f947bf4")]
    [TypeSignature(0xE6F22A2D)]
    [ArrayGuid("44c5eb01-53c8-f44a-55d3-adcb4f947bf5")]
    [ArraySignature(0xE6F22A2D)]
    [ArrayName("SoundContextInteractionMode[]")]
    public enum SoundContextInteractionMode
    {
        /// <summary>
        /// Import is 0 and the default; Export is 1 and Dynamic is 2.
        /// </summary>
        SoundContextInteractionMode_Import = 0x00,
        SoundContextInteractionMode_Export = 0x01,
        SoundContextInteractionMode_Dynamic = 0x02
    }
}
