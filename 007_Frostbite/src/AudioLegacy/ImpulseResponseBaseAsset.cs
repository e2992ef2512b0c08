/*
 * Abstract base that adds a single float Gain to SoundDataAsset; ImpulseResponseAsset derives from
 * it.
 */
using System;
using Frostbite.AudioBase;
using Frostbite.Reflection;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.AudioLegacy
{
    [TypeInfo(99, 8, 64)]
    [TypeInternalFlags(0x60)]
    [NameHash(0x6FD45C0C)]
    [TypeGuid("64df9c4e-741e-76cf-ad2b-02f5c294aa78")]
    [TypeSignature(43976407u)]
    [ArrayGuid("64df9c4e-741e-76cf-ad2b-02f5c294aa79")]
    [ArraySignature(43976407u)]
    [ArrayName("ImpulseResponseBaseAsset[]")]
    [IsAbstract]
    public class ImpulseResponseBaseAsset : SoundDataAsset
    {
        private Single _Gain;

        /// <summary>
        /// ImpulseResponseAsset numbers its own fields from 6, after this one.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo(33383, 56, null)]
        [NameHash(0x91558CEC)]
        public Single Gain { get => _Gain; set => _Gain = value; }
    }
}
