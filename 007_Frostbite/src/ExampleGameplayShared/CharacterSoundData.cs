/*
 * Wraps one reference, Movement, in a DataContainer subclass; the typeof argument of FieldTypeInfo
 * names LegacyBaseSoundAsset as its target type.
 */
#pragma warning disable CS0105
using Sdk;
using Sdk.Ebx;
using Sdk.Resources;
using Sdk.Reflection;
using Frostbite.Localization;
using Frostbite.WorldBase;
using Frostbite.MeshBase;
using Frostbite.RenderBase;
using Frostbite.Input;
using Frostbite.Audio;
using Frostbite.Render;
using Frostbite.Network;
using Frostbite.AudioLegacy;
using Frostbite.Template;
using Frostbite.Entity;
using Frostbite.GameplaySim;
using Frostbite.Reflection;
using Frostbite.Core;

namespace Frostbite.ExampleGameplayShared
{
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(3149447119u)]
    [TypeGuid("7c51ebb6-0a9e-9c70-2f30-04099d7f398a")]
    [TypeSignature(3750160301u)]
    [ArrayGuid("7c51ebb6-0a9e-9c70-2f30-04099d7f398b")]
    [ArraySignature(3750160301u)]
    [ArrayName("CharacterSoundData[]")]
    public class CharacterSoundData : Frostbite.Reflection.DataContainer
    {
        #pragma warning disable 0169, 0414
        /// <summary>
        /// Has no initializer, so Movement returns PointerRef's default until assigned. Its field
        /// index is 0, unlike the component data classes in this namespace, whose own fields start
        /// at 6.
        /// </summary>
        private Sdk.Ebx.PointerRef _Movement;
        #pragma warning restore 0169, 0414

        [FieldIndex(0), FieldTypeInfo(0x0063, 24u, typeof(Frostbite.AudioLegacy.LegacyBaseSoundAsset)), NameHash(1067041749u)] public Sdk.Ebx.PointerRef Movement { get => _Movement; set { _Movement = value; } }
    }
}
