/*
 * Extends CameraEntityBaseData with player camera settings: a camera index and a target mode for
 * the soldier and for the vehicle, a smoothing factor, and four switches about which target the
 * camera follows and whether it releases control. Each value sits in a private field with a
 * default and is read and written through a property tagged with a field index from 30 to 38.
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
    [TypeInfo(99, 16, 256)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(3917575295u)]
    [TypeGuid("d31f2c8e-58e6-0f9d-37e3-ed2b3f4b1017")]
    [TypeSignature(1115314952u)]
    [ArrayGuid("d31f2c8e-58e6-0f9d-37e3-ed2b3f4b1018")]
    [ArraySignature(1115314952u)]
    [ArrayName("PlayerCameraEntityData[]")]
    public class PlayerCameraEntityData : Frostbite.GameplaySim.CameraEntityBaseData
    {
        #pragma warning disable 0169, 0414
        /// <summary>
        /// The soldier and vehicle camera indices both default to 1 and are unsigned, so they
        /// cannot hold a negative value; both target modes default to TargetMode_ThirdPerson.
        /// </summary>
        private uint _VehicleCameraIndex = 1;
        private Frostbite.ExampleGameplayShared.TargetMode _SoldierTargetMode = TargetMode.TargetMode_ThirdPerson;
        /// <summary>
        /// Defaults to 0; the setter accepts any float, including negative values.
        /// </summary>
        private float _CameraSmoothingFactor = 0.000000f;
        private uint _SoldierCameraIndex = 1;
        private Frostbite.ExampleGameplayShared.TargetMode _VehicleTargetMode = TargetMode.TargetMode_ThirdPerson;
        /// <summary>
        /// Of the four switches, only ShouldTargetVehicleDriverEntry starts true; the other three
        /// start false.
        /// </summary>
        private bool _ShouldTargetExtraPlayerInDoublePlayerEvent = false;
        private bool _ShouldTargetVehicleDriverEntry = true;
        private bool _ReleaseControlIfTargetLost = false;
        private bool _ShouldTargetControllable = false;
        #pragma warning restore 0169, 0414

        /// <summary>
        /// Properties are not listed in field index order: VehicleCameraIndex is 33, while
        /// SoldierTargetMode is 30 and SoldierCameraIndex is 31. When adding a field, take the next
        /// index from the attributes rather than from its position in the list.
        /// </summary>
        [FieldIndex(33), FieldTypeInfo(33287, 224u), NameHash(3509654054u)] public uint VehicleCameraIndex { get => _VehicleCameraIndex; set { _VehicleCameraIndex = value; } }
        [FieldIndex(30), FieldTypeInfo(33035, 228u), NameHash(4246306026u)] public Frostbite.ExampleGameplayShared.TargetMode SoldierTargetMode { get => _SoldierTargetMode; set { _SoldierTargetMode = value; } }
        [FieldIndex(38), FieldTypeInfo(33383, 232u), NameHash(807716887u)] public float CameraSmoothingFactor { get => _CameraSmoothingFactor; set { _CameraSmoothingFactor = value; } }
        [FieldIndex(31), FieldTypeInfo(33287, 236u), NameHash(2041097343u)] public uint SoldierCameraIndex { get => _SoldierCameraIndex; set { _SoldierCameraIndex = value; } }
        [FieldIndex(32), FieldTypeInfo(33035, 240u), NameHash(1702258148u)] public Frostbite.ExampleGameplayShared.TargetMode VehicleTargetMode { get => _VehicleTargetMode; set { _VehicleTargetMode = value; } }
        [FieldIndex(37), FieldTypeInfo(33095, 244u), NameHash(932938983u)] public bool ShouldTargetExtraPlayerInDoublePlayerEvent { get => _ShouldTargetExtraPlayerInDoublePlayerEvent; set { _ShouldTargetExtraPlayerInDoublePlayerEvent = value; } }
        [FieldIndex(36), FieldTypeInfo(33095, 245u), NameHash(1287464776u)] public bool ShouldTargetVehicleDriverEntry { get => _ShouldTargetVehicleDriverEntry; set { _ShouldTargetVehicleDriverEntry = value; } }
        [FieldIndex(34), FieldTypeInfo(33095, 246u), NameHash(2152135471u)] public bool ReleaseControlIfTargetLost { get => _ReleaseControlIfTargetLost; set { _ReleaseControlIfTargetLost = value; } }
        [FieldIndex(35), FieldTypeInfo(33095, 247u), NameHash(1060185316u)] public bool ShouldTargetControllable { get => _ShouldTargetControllable; set { _ShouldTargetControllable = value; } }
    }
}
