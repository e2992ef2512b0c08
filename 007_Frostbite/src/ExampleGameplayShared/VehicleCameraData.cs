/*
 * Adds tuning values to TargetCameraData for a vehicle camera: five Vec3 settings for position,
 * rotation, offsets and their slope factors, two floats for reset distance and position factor,
 * and three booleans. Because it derives from TargetCameraData, entries of this type match the
 * type named by the Cameras list in CharacterCameraComponentData.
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
    [TypeInfo(99, 16, 224)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(2554279488u)]
    [TypeGuid("80e405d7-23a5-7f75-6867-bbec84537d9e")]
    [TypeSignature(2627185865u)]
    [ArrayGuid("80e405d7-23a5-7f75-6867-bbec84537d9f")]
    [ArraySignature(2627185865u)]
    [ArrayName("VehicleCameraData[]")]
    public class VehicleCameraData : Frostbite.GameplaySim.TargetCameraData
    {
        #pragma warning disable 0169, 0414
        /// <summary>
        /// Each Vec3 initializer lists only the components it sets, and the rest keep whatever Vec3
        /// gives them by default. MoveToPosition sets z to -4, TargetOffset sets y to 1 and z to 2,
        /// and MoveToPositionSlopeFactor sets y and z to 5.
        /// </summary>
        private Frostbite.Reflection.Vec3 _MoveToPosition = new Frostbite.Reflection.Vec3{z = -4.000000f};
        /// <summary>
        /// RotationFactor is the only vector with all three components set, each to 32.
        /// </summary>
        private Frostbite.Reflection.Vec3 _RotationFactor = new Frostbite.Reflection.Vec3{x = 32.000000f, y = 32.000000f, z = 32.000000f};
        private Frostbite.Reflection.Vec3 _TargetOffset = new Frostbite.Reflection.Vec3{y = 1.000000f, z = 2.000000f};
        private Frostbite.Reflection.Vec3 _MoveToPositionSlopeFactor = new Frostbite.Reflection.Vec3{y = 5.000000f, z = 5.000000f};
        /// <summary>
        /// Uses the plain Vec3 constructor, so TargetOffsetSlopeFactor starts with no component set
        /// here.
        /// </summary>
        private Frostbite.Reflection.Vec3 _TargetOffsetSlopeFactor = new Frostbite.Reflection.Vec3();
        /// <summary>
        /// ResetDistance starts at 30 and PositionFactor at 6; neither setter limits the range.
        /// </summary>
        private float _ResetDistance = 30.000000f;
        private float _PositionFactor = 6.000000f;
        /// <summary>
        /// Only UseTerrainAdjustment starts true; FixedAngleZ and FixedPosition both start false.
        /// </summary>
        private bool _FixedAngleZ = false;
        private bool _FixedPosition = false;
        private bool _UseTerrainAdjustment = true;
        #pragma warning restore 0169, 0414

        /// <summary>
        /// Field indices run from 16 to 25 but not in declaration order; for example,
        /// RotationFactor is 20 and TargetOffset is 18, so read each index from its attribute
        /// rather than from its position.
        /// </summary>
        [FieldIndex(16), FieldTypeInfo(32837, 128u), NameHash(2793234394u)] public Frostbite.Reflection.Vec3 MoveToPosition { get => _MoveToPosition; set { _MoveToPosition = value; } }
        [FieldIndex(20), FieldTypeInfo(32837, 144u), NameHash(1018257794u)] public Frostbite.Reflection.Vec3 RotationFactor { get => _RotationFactor; set { _RotationFactor = value; } }
        [FieldIndex(18), FieldTypeInfo(32837, 160u), NameHash(1133342139u)] public Frostbite.Reflection.Vec3 TargetOffset { get => _TargetOffset; set { _TargetOffset = value; } }
        [FieldIndex(17), FieldTypeInfo(32837, 176u), NameHash(2944261310u)] public Frostbite.Reflection.Vec3 MoveToPositionSlopeFactor { get => _MoveToPositionSlopeFactor; set { _MoveToPositionSlopeFactor = value; } }
        [FieldIndex(19), FieldTypeInfo(32837, 192u), NameHash(2156853462u)] public Frostbite.Reflection.Vec3 TargetOffsetSlopeFactor { get => _TargetOffsetSlopeFactor; set { _TargetOffsetSlopeFactor = value; } }
        [FieldIndex(22), FieldTypeInfo(33383, 208u), NameHash(2023943934u)] public float ResetDistance { get => _ResetDistance; set { _ResetDistance = value; } }
        [FieldIndex(21), FieldTypeInfo(33383, 212u), NameHash(658081860u)] public float PositionFactor { get => _PositionFactor; set { _PositionFactor = value; } }
        [FieldIndex(24), FieldTypeInfo(33095, 216u), NameHash(2891423117u)] public bool FixedAngleZ { get => _FixedAngleZ; set { _FixedAngleZ = value; } }
        [FieldIndex(23), FieldTypeInfo(33095, 217u), NameHash(929829321u)] public bool FixedPosition { get => _FixedPosition; set { _FixedPosition = value; } }
        [FieldIndex(25), FieldTypeInfo(33095, 218u), NameHash(1903660930u)] public bool UseTerrainAdjustment { get => _UseTerrainAdjustment; set { _UseTerrainAdjustment = value; } }
    }
}
