/*
 * Extends CharacterCameraComponentData with input-driven settings: aiming constraints, separate
 * yaw and pitch turn rates, and a third-person switch. Its field indices run from 8 to 11,
 * continuing after the base class's Cameras (6) and CameraForwardAxis (7).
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
    [TypeInfo(99, 16, 160)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(4169176831u)]
    [TypeGuid("447cf93e-a2c7-c686-e0dd-ee2eec083d66")]
    [TypeSignature(4085861479u)]
    [ArrayGuid("447cf93e-a2c7-c686-e0dd-ee2eec083d67")]
    [ArraySignature(4085861479u)]
    [ArrayName("CharacterInputDrivenCameraComponentData[]")]
    public class CharacterInputDrivenCameraComponentData : CharacterCameraComponentData
    {
        #pragma warning disable 0169, 0414
        /// <summary>
        /// Created when the instance is created, so AimingConstraints is not null on a new
        /// instance; the setter can still replace it or store null.
        /// </summary>
        private Frostbite.ExampleGameplayShared.AimingConstraintsData _AimingConstraints = new AimingConstraintsData();
        /// <summary>
        /// Yaw and pitch share a default of 280, in degrees per second according to their names.
        /// The two fields are independent, so changing one leaves the other at 280.
        /// </summary>
        private float _YawInputRotationDegreesPerSecond = 280.000000f;
        private float _PitchInputRotationDegreesPerSecond = 280.000000f;
        /// <summary>
        /// Starts false, so a new instance is not in third-person mode until the property is set.
        /// </summary>
        private bool _ThirdPersonMode = false;
        #pragma warning restore 0169, 0414

        [FieldIndex(8), FieldTypeInfo(32837, 128u), NameHash(2567848309u)] public Frostbite.ExampleGameplayShared.AimingConstraintsData AimingConstraints { get => _AimingConstraints; set { _AimingConstraints = value; } }
        [FieldIndex(9), FieldTypeInfo(33383, 144u), NameHash(316737684u)] public float YawInputRotationDegreesPerSecond { get => _YawInputRotationDegreesPerSecond; set { _YawInputRotationDegreesPerSecond = value; } }
        [FieldIndex(10), FieldTypeInfo(33383, 148u), NameHash(1048869803u)] public float PitchInputRotationDegreesPerSecond { get => _PitchInputRotationDegreesPerSecond; set { _PitchInputRotationDegreesPerSecond = value; } }
        [FieldIndex(11), FieldTypeInfo(33095, 152u), NameHash(1765484919u)] public bool ThirdPersonMode { get => _ThirdPersonMode; set { _ThirdPersonMode = value; } }
    }
}
