/*
 * Declares the reflected construct behavior enum for sound ECS components, with its array form
 * registered via Sdk.Reflection attributes.
 */
using Sdk.Reflection;
 
namespace Frostbite.AudioClient
{
    [TypeInfo((ushort)0xC10B, (byte)0x01, (ushort)4)]
    [NameHash(0x7DAF8400)]
    [TypeGuid("6e8f3cff-c3a5-c306-9847-09c89ffdb6ed")]
    [TypeSignature(0x6C71589A)]
    [ArrayGuid("6e8f3cff-c3a5-c306-9847-09c89ffdb6ee")]
    [ArraySignature(0x6C71589A)]
    [ArrayName("SoundEcsComponentConstructBehavior[]")]
    public enum SoundEcsComponentConstructBehavior
    {
        /// <summary>
        /// CreateSound is 0 and None is 1, so the default value means CreateSound, not None.
        /// </summary>
        SoundEcsComponentConstructBehavior_CreateSound = 0x00,
        SoundEcsComponentConstructBehavior_None = 0x01
    }
}
