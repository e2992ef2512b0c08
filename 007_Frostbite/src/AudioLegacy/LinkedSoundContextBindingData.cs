/*
 * Binding type for sound-context interactions that adds no fields to SoundContextBindingData, so
 * only its own type tells it apart from other bindings.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.AudioLegacy
{
    [TypeInfo(99, 8, 24)]
    [TypeInternalFlags(0xE0)]
    [NameHash(0x34D94674)]
    [TypeGuid("748c418c-7beb-dda1-3da0-ab4a2ebac353")]
    [TypeSignature(3645166449u)]
    [ArrayGuid("748c418c-7beb-dda1-3da0-ab4a2ebac354")]
    [ArraySignature(3645166449u)]
    [ArrayName("LinkedSoundContextBindingData[]")]
    public class LinkedSoundContextBindingData : SoundContextBindingData
    {
    }
}
