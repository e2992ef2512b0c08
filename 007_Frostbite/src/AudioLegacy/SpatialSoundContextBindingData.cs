/*
 * Binding type that adds one flag, MustEncapsulate, to SoundContextBindingData;
 * ObstructionSoundContextBindingData derives from it without adding fields.
 */
using System;
using Frostbite.Reflection;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.AudioLegacy
{
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(0xE0)]
    [NameHash(0x295B42F5)]
    [TypeGuid("8be6c5ef-e383-4856-d62c-32bee09f540d")]
    [TypeSignature(45794782u)]
    [ArrayGuid("8be6c5ef-e383-4856-d62c-32bee09f540e")]
    [ArraySignature(45794782u)]
    [ArrayName("SpatialSoundContextBindingData[]")]
    public class SpatialSoundContextBindingData : SoundContextBindingData
    {
        /// <summary>
        /// Starts false because there is no initializer, unlike the flags in
        /// SoundContextInteractionData, which default to true.
        /// </summary>
        private Boolean _MustEncapsulate;

        [FieldIndex(0)]
        [FieldTypeInfo(33095, 24, null)]
        [NameHash(0x2B84E3F9)]
        public Boolean MustEncapsulate { get => _MustEncapsulate; set => _MustEncapsulate = value; }
    }
}
