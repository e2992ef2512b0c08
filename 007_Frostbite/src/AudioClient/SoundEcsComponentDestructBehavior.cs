/*
 * Declares the reflected destruct behavior enum for sound ECS components, with its array form
 * registered via Sdk.Reflection attributes.
 */
using Sdk.Reflection;
 
namespace Frostbite.AudioClient
{
    [TypeInfo((ushort)0xC10B, (byte)0x01, (ushort)4)]
    [NameHash(0x3F3C01AF)]
    [TypeGuid("d46c2107-55cd-773b-e369-05ba9e842ebe")]
    [TypeSignature(0x1EA8846A)]
    [ArrayGuid("d46c2107-55cd-773b-e369-05ba9e842ebf")]
    [ArraySignature(0x1EA8846A)]
    [ArrayName("SoundEcsComponentDestructBehavior[]")]
    public enum SoundEcsComponentDestructBehavior
    {
        /// <summary>
        /// DestroySound is 0 and the default, so an unset field reads as DestroySound; ForgetSound
        /// is 1.
        /// </summary>
        SoundEcsComponentDestructBehavior_DestroySound = 0x00,
        SoundEcsComponentDestructBehavior_ForgetSound = 0x01
    }
}
