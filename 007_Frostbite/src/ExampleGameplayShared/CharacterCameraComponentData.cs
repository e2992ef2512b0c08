/*
 * Describes a character camera component as a list of camera references plus the axis treated as
 * forward. CharacterInputDrivenCameraComponentData, later in this namespace, derives from it and
 * continues its field indices from 8.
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
using System.Collections.Generic;

namespace Frostbite.ExampleGameplayShared
{
    [TypeInfo(99, 16, 128)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(748268560u)]
    [TypeGuid("04770e97-bfec-c887-ba54-2e63ef8a580f")]
    [TypeSignature(3133388006u)]
    [ArrayGuid("04770e97-bfec-c887-ba54-2e63ef8a5810")]
    [ArraySignature(3133388006u)]
    [ArrayName("CharacterCameraComponentData[]")]
    public class CharacterCameraComponentData : Frostbite.Entity.GameComponentData
    {
        #pragma warning disable 0169, 0414
        /// <summary>
        /// Starts as an empty list rather than null, so callers can add to Cameras on a new
        /// instance; assigning the property replaces the list object itself, and a null assignment
        /// is stored as given.
        /// </summary>
        private List<Sdk.Ebx.PointerRef> _Cameras = new List<Sdk.Ebx.PointerRef>();
        private Frostbite.ExampleGameplayShared.CharacterCameraForwardAxis _CameraForwardAxis = CharacterCameraForwardAxis.CharacterCameraForwardAxis_ZAxis;
        #pragma warning restore 0169, 0414

        /// <summary>
        /// The typeof argument names TargetCameraData as the referenced type of each entry;
        /// VehicleCameraData, also in this namespace, derives from that type.
        /// </summary>
        [FieldIndex(6), FieldTypeInfo(0x0089, 112u, typeof(Frostbite.GameplaySim.TargetCameraData)), NameHash(214738191u)] public List<Sdk.Ebx.PointerRef> Cameras { get => _Cameras; set { _Cameras = value; } }
        [FieldIndex(7), FieldTypeInfo(33035, 120u), NameHash(2479738088u)] public Frostbite.ExampleGameplayShared.CharacterCameraForwardAxis CameraForwardAxis { get => _CameraForwardAxis; set { _CameraForwardAxis = value; } }
    }
}
