/*
 * Declares the reflected two-value timer mode enum, with its array form registered via
 * Sdk.Reflection attributes.
 */
using Sdk.Reflection;
 
namespace Frostbite.Audio
{
    [TypeInfo((ushort)0xC10B, (byte)0x01, (ushort)4)]
    [NameHash(0xBF454C57)]
    [TypeGuid("6dff56ff-eaea-1c97-59c4-e69c55182a8f")]
    [TypeSignature(0xC00E0E62)]
    [ArrayGuid("6dff56ff-eaea-1c97-59c4-e69c55182a90")]
    [ArraySignature(0xC00E0E62)]
    [ArrayName("TimerMode[]")]
    public enum TimerMode
    {
        /// <summary>
        /// Repeating is 0, so an unset field reads as repeating rather than single-shot.
        /// </summary>
        TimerMode_Repeating = 0x00,
        TimerMode_SingleShot = 0x01
    }
}
