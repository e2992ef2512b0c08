/*
 * Stores two boolean options for a camera-relative input component derived from GameComponentData;
 * each private field backs a property tagged with a reflection field index and name hash.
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
    [NameHash(873207439u)]
    [TypeGuid("40ca220b-3c53-471d-64b4-e10e70b1586b")]
    [TypeSignature(2554423195u)]
    [ArrayGuid("40ca220b-3c53-471d-64b4-e10e70b1586c")]
    [ArraySignature(2554423195u)]
    [ArrayName("CameraRelativeInputComponentData[]")]
    public class CameraRelativeInputComponentData : Frostbite.Entity.GameComponentData
    {
        #pragma warning disable 0169, 0414
        /// <summary>
        /// Both flags start true, so a new instance is enabled and steering until either property
        /// is set to false.
        /// </summary>
        private bool _Enabled = true;
        private bool _IsSteering = true;
        #pragma warning restore 0169, 0414

        /// <summary>
        /// Indices 6 and 7 follow declaration order here, and the setters write the backing field
        /// directly with no other effect.
        /// </summary>
        [FieldIndex(6), FieldTypeInfo(33095, 112u), NameHash(2917191813u)] public bool Enabled { get => _Enabled; set { _Enabled = value; } }
        [FieldIndex(7), FieldTypeInfo(33095, 113u), NameHash(636875266u)] public bool IsSteering { get => _IsSteering; set { _IsSteering = value; } }
    }
}
