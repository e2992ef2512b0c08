/*
 * Declares the reflected vibration filter type enum, with its array form registered via
 * Sdk.Reflection attributes.
 */
using Sdk.Reflection;
 
namespace Frostbite.Audio
{
    [TypeInfo((ushort)0xC10B, (byte)0x01, (ushort)4)]
    [NameHash(0xBC096544)]
    [TypeGuid("3a101d42-56c9-f5f0-e091-15d56577165c")]
    [TypeSignature(0x6742FC0D)]
    [ArrayGuid("3a101d42-56c9-f5f0-e091-15d56577165d")]
    [ArraySignature(0x6742FC0D)]
    [ArrayName("VibrationFilterType[]")]
    public enum VibrationFilterType
    {
        /// <summary>
        /// None is 0 and the default; LowPass is 1.
        /// </summary>
        VibrationFilterType_None = 0x00,
        VibrationFilterType_LowPass = 0x01
    }
}
