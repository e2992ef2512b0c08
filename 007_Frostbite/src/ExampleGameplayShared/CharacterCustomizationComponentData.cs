/*
 * Holds a single reference to a shared LOD group for a character customization component derived
 * from GameComponentData.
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
    [TypeInfo(99, 16, 128)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(3092604006u)]
    [TypeGuid("93751a3c-23b4-2f96-d4d7-537209c49127")]
    [TypeSignature(1581563218u)]
    [ArrayGuid("93751a3c-23b4-2f96-d4d7-537209c49128")]
    [ArraySignature(1581563218u)]
    [ArrayName("CharacterCustomizationComponentData[]")]
    public class CharacterCustomizationComponentData : Frostbite.Entity.GameComponentData
    {
        #pragma warning disable 0169, 0414
        /// <summary>
        /// Has no initializer, so it keeps PointerRef's default until the SharedLodGroup property
        /// is assigned.
        /// </summary>
        private Sdk.Ebx.PointerRef _SharedLodGroup;
        #pragma warning restore 0169, 0414

        /// <summary>
        /// The typeof argument in FieldTypeInfo names MeshLodGroupBaseAsset as the kind of asset
        /// the reference points at; the setter stores the value without checking it.
        /// </summary>
        [FieldIndex(6), FieldTypeInfo(0x0063, 112u, typeof(Frostbite.RenderBase.MeshLodGroupBaseAsset)), NameHash(3142202385u)] public Sdk.Ebx.PointerRef SharedLodGroup { get => _SharedLodGroup; set { _SharedLodGroup = value; } }
    }
}
