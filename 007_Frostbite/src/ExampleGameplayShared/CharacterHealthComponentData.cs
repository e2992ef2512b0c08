/*
 * Adds a maximum health and a corpse time to the controllable health component data it derives
 * from; each value is held in a float field behind a reflected property.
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
    [NameHash(1192863919u)]
    [TypeGuid("d1d9d009-fd51-f683-dc9f-17e43633ca49")]
    [TypeSignature(1719553811u)]
    [ArrayGuid("d1d9d009-fd51-f683-dc9f-17e43633ca4a")]
    [ArraySignature(1719553811u)]
    [ArrayName("CharacterHealthComponentData[]")]
    public class CharacterHealthComponentData : Frostbite.GameplaySim.ControllableHealthComponentData
    {
        #pragma warning disable 0169, 0414
        /// <summary>
        /// MaxHealth has no initializer, so it starts at 0 until set; nothing here stops a zero or
        /// negative value.
        /// </summary>
        private float _MaxHealth;
        /// <summary>
        /// TimeForCorpse starts at 5.0, and like MaxHealth its setter accepts any float.
        /// </summary>
        private float _TimeForCorpse = 5.000000f;
        #pragma warning restore 0169, 0414

        [FieldIndex(6), FieldTypeInfo(33383, 112u), NameHash(2035770765u)] public float MaxHealth { get => _MaxHealth; set { _MaxHealth = value; } }
        [FieldIndex(7), FieldTypeInfo(33383, 116u), NameHash(762455961u)] public float TimeForCorpse { get => _TimeForCorpse; set { _TimeForCorpse = value; } }
    }
}
