#nullable enable
#pragma warning disable

using Jallara.Entity;
using Jallara.InputShared;
using Jallara.Physics;
using Jallara.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;
using System.Reflection;
using Frostbite.ExampleGameplayShared;
using Frostbite.InputShared;
using Frostbite.Reflection;

namespace Jallara.GameShared
{
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.ExampleGameplayShared.CameraRelativeControlData, which is built instead
    /// <summary>
    /// The nineteen fields below use each FieldIndex from 0x00 to 0x12 exactly once, in an order
    /// unrelated to declaration order. ArrayGuid is TypeGuid with its last digit raised by one, and
    /// ArraySignature repeats TypeSignature. Every record in this file follows both rules.
    /// </summary>
    [TypeInfo(0x0063, 0x08, 0x0058)]
    [TypeInternalFlags(0x240)]
    [NameHash(0x1764F5A0u)]
    [TypeGuid("70f788e9-c10e-0b95-d3cc-daa8298eeb90")]
    [TypeSignature(0xD5AF9FDF)]
    [ArrayGuid("70f788e9-c10e-0b95-d3cc-daa8298eeb91")]
    [ArraySignature(0xD5AF9FDF)]
    [ArrayName("CameraRelativeControlData[]")]
    [ArrayTypeInfo(0x0089)]
    public class CameraRelativeControlData : Jallara.Reflection.DataContainer
    {
        [FieldIndex(0x0009)]
        [FieldTypeInfo(0x0089, 0x0018)]
        [NameHash(0x3D8BA878u)]
        public List<CameraRelativeControlPerSpeedData> SpeedRelativeData
        {
            get => _SpeedRelativeData;
            set => _SpeedRelativeData = value;
        }
        /// <summary>
        /// Starts as an empty list rather than null. The setter stores the given list itself
        /// without copying it, so later changes by the caller show up here.
        /// </summary>
        private List<CameraRelativeControlPerSpeedData> _SpeedRelativeData = new List<CameraRelativeControlPerSpeedData>();

        [FieldIndex(0x000A)]
        [FieldTypeInfo(0xC10B, 0x0020)]
        [NameHash(0xFC365040u)]
        public EntryInputAction ThrottleOutput
        {
            get => _ThrottleOutput;
            set => _ThrottleOutput = value;
        }
        private EntryInputAction _ThrottleOutput = EntryInputAction.EIAThrottle;

        /// <summary>
        /// Defaults to 0.1f, while ForceAlignPitchWithCamera defaults to false. The yaw threshold
        /// and yaw flag have the same pair of defaults.
        /// </summary>
        [FieldIndex(0x0012)]
        [FieldTypeInfo(0xC267, 0x0024)]
        [NameHash(0xFBB1721Bu)]
        public float ForceAlignPitchTargetThreshold
        {
            get => _ForceAlignPitchTargetThreshold;
            set => _ForceAlignPitchTargetThreshold = value;
        }
        private float _ForceAlignPitchTargetThreshold = 0.1f;

        /// <summary>
        /// Has FieldIndex 0 even though three fields are declared before it. With no initializer it
        /// holds the enum's zero value.
        /// </summary>
        [FieldIndex(0x0000)]
        [FieldTypeInfo(0xC10B, 0x0028)]
        [NameHash(0x3D0EB0B1u)]
        public CameraRelativeControlEnum CameraRelativeControl
        {
            get => _CameraRelativeControl;
            set => _CameraRelativeControl = value;
        }
        private CameraRelativeControlEnum _CameraRelativeControl;

        [FieldIndex(0x000C)]
        [FieldTypeInfo(0xC10B, 0x002C)]
        [NameHash(0xE954F630u)]
        public EntryInputAction YawOutput
        {
            get => _YawOutput;
            set => _YawOutput = value;
        }
        private EntryInputAction _YawOutput = EntryInputAction.EIAYaw;

        [FieldIndex(0x0010)]
        [FieldTypeInfo(0xC267, 0x0030)]
        [NameHash(0xC62A1852u)]
        public float ForceAlignYawTargetThreshold
        {
            get => _ForceAlignYawTargetThreshold;
            set => _ForceAlignYawTargetThreshold = value;
        }
        private float _ForceAlignYawTargetThreshold = 0.1f;

        /// <summary>
        /// Defaults to EIARoll, and no other field here uses that action.
        /// </summary>
        [FieldIndex(0x0008)]
        [FieldTypeInfo(0xC10B, 0x0034)]
        [NameHash(0x4547068Eu)]
        public EntryInputAction ForcedMovingBodyWorldSpaceLock
        {
            get => _ForcedMovingBodyWorldSpaceLock;
            set => _ForcedMovingBodyWorldSpaceLock = value;
        }
        private EntryInputAction _ForcedMovingBodyWorldSpaceLock = EntryInputAction.EIARoll;

        /// <summary>
        /// Defaults to EIAYaw, the same action as YawOutput. Forward and Back likewise default to
        /// the actions of ThrottleOutput and BrakeOutput.
        /// </summary>
        [FieldIndex(0x0007)]
        [FieldTypeInfo(0xC10B, 0x0038)]
        [NameHash(0xC30D783Du)]
        public EntryInputAction CameraRelativeControl_Strafe
        {
            get => _CameraRelativeControl_Strafe;
            set => _CameraRelativeControl_Strafe = value;
        }
        private EntryInputAction _CameraRelativeControl_Strafe = EntryInputAction.EIAYaw;

        [FieldIndex(0x0005)]
        [FieldTypeInfo(0xC10B, 0x003C)]
        [NameHash(0xA9FC5175u)]
        public EntryInputAction CameraRelativeControl_Back
        {
            get => _CameraRelativeControl_Back;
            set => _CameraRelativeControl_Back = value;
        }
        private EntryInputAction _CameraRelativeControl_Back = EntryInputAction.EIABrake;

        [FieldIndex(0x000E)]
        [FieldTypeInfo(0xC10B, 0x0040)]
        [NameHash(0xCFD5602Du)]
        public EntryInputAction PitchOutput
        {
            get => _PitchOutput;
            set => _PitchOutput = value;
        }
        private EntryInputAction _PitchOutput = EntryInputAction.EIAPitch;

        [FieldIndex(0x0004)]
        [FieldTypeInfo(0xC10B, 0x0044)]
        [NameHash(0xF3AD8469u)]
        public EntryInputAction CameraRelativeControl_Forward
        {
            get => _CameraRelativeControl_Forward;
            set => _CameraRelativeControl_Forward = value;
        }
        private EntryInputAction _CameraRelativeControl_Forward = EntryInputAction.EIAThrottle;

        [FieldIndex(0x000B)]
        [FieldTypeInfo(0xC10B, 0x0048)]
        [NameHash(0x4EFF4FDDu)]
        public EntryInputAction BrakeOutput
        {
            get => _BrakeOutput;
            set => _BrakeOutput = value;
        }
        private EntryInputAction _BrakeOutput = EntryInputAction.EIABrake;

        /// <summary>
        /// From here on the second FieldTypeInfo value rises by 1 per bool, 0x4C to 0x52, where the
        /// enums above rise by 4. Of these seven bools, only UseCameraComponentTransform and
        /// InvertedYawInReverse default to true.
        /// </summary>
        [FieldIndex(0x0001)]
        [FieldTypeInfo(0xC147, 0x004C)]
        [NameHash(0xF2E39F80u)]
        public bool CombineWithNonRelativeControls
        {
            get => _CombineWithNonRelativeControls;
            set => _CombineWithNonRelativeControls = value;
        }
        private bool _CombineWithNonRelativeControls;

        [FieldIndex(0x0011)]
        [FieldTypeInfo(0xC147, 0x004D)]
        [NameHash(0x8352602Cu)]
        public bool ForceAlignPitchWithCamera
        {
            get => _ForceAlignPitchWithCamera;
            set => _ForceAlignPitchWithCamera = value;
        }
        private bool _ForceAlignPitchWithCamera;

        [FieldIndex(0x0002)]
        [FieldTypeInfo(0xC147, 0x004E)]
        [NameHash(0xF696FC42u)]
        public bool UseCameraComponentTransform
        {
            get => _UseCameraComponentTransform;
            set => _UseCameraComponentTransform = value;
        }
        private bool _UseCameraComponentTransform = true;

        [FieldIndex(0x000D)]
        [FieldTypeInfo(0xC147, 0x004F)]
        [NameHash(0x7E2C7DC5u)]
        public bool InvertedYawInReverse
        {
            get => _InvertedYawInReverse;
            set => _InvertedYawInReverse = value;
        }
        private bool _InvertedYawInReverse = true;

        [FieldIndex(0x0003)]
        [FieldTypeInfo(0xC147, 0x0050)]
        [NameHash(0xC9652F4Bu)]
        public bool VehicleRelativeForward
        {
            get => _VehicleRelativeForward;
            set => _VehicleRelativeForward = value;
        }
        private bool _VehicleRelativeForward;

        [FieldIndex(0x000F)]
        [FieldTypeInfo(0xC147, 0x0051)]
        [NameHash(0x28CD0281u)]
        public bool ForceAlignYawWithCamera
        {
            get => _ForceAlignYawWithCamera;
            set => _ForceAlignYawWithCamera = value;
        }
        private bool _ForceAlignYawWithCamera;

        [FieldIndex(0x0006)]
        [FieldTypeInfo(0xC147, 0x0052)]
        [NameHash(0xC30EA96Cu)]
        public bool VehicleRelativeStrafe
        {
            get => _VehicleRelativeStrafe;
            set => _VehicleRelativeStrafe = value;
        }
        private bool _VehicleRelativeStrafe;
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.ExampleGameplayShared.LandingGearLogicData, which is built instead
    [TypeInfo(0x0063, 0x08, 0x0030)]
    [TypeInternalFlags(0x02C0)]
    [NameHash(0x43D04F1Cu)]
    [TypeGuid("62d6a733-df12-39c1-707a-d7ac1ab6028a")]
    [TypeSignature(0x6742F7C5)]
    [ArrayGuid("62d6a733-df12-39c1-707a-d7ac1ab6028b")]
    [ArraySignature(0x6742F7C5)]
    [ArrayName("LandingGearLogicData[]")]
    [ArrayTypeInfo(0x0089)]
    public class LandingGearLogicData : Jallara.Reflection.DataContainer
    {
        /// <summary>
        /// Both conditions start as zeroed structs, so Angle, Height and Velocity read 0 until
        /// loaded data sets them.
        /// </summary>
        [FieldIndex(0x0000)]
        [FieldTypeInfo(0x8045, 0x0018)]
        [NameHash(0xBB8E0109u)]
        public LandingGearConditionData RetractCondition
        {
            // LandingGearConditionData is a struct, so this getter returns a copy. Assigning a
            // member such as RetractCondition.Height does not compile, so build the whole value
            // and assign it back.
            get => _RetractCondition;
            set => _RetractCondition = value;
        }
        private LandingGearConditionData _RetractCondition = new LandingGearConditionData();

        [FieldIndex(0x0001)]
        [FieldTypeInfo(0x8045, 0x0024)]
        [NameHash(0xD0B692F5u)]
        public LandingGearConditionData DeployCondition
        {
            get => _DeployCondition;
            set => _DeployCondition = value;
        }
        private LandingGearConditionData _DeployCondition = new LandingGearConditionData();
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.ExampleGameplayShared.LandingGearConditionData, which is built instead
    [TypeInfo(0x8045, 0x04, 0x000C)]
    [TypeInternalFlags(0x1000)]
    [NameHash(0xB69CED08u)]
    [TypeGuid("7929bb74-81d6-20c3-ddca-0bfa44d2a43c")]
    [TypeSignature(0x2D6A6AA9)]
    [ArrayGuid("7929bb74-81d6-20c3-ddca-0bfa44d2a43d")]
    [ArraySignature(0x2D6A6AA9)]
    [ArrayName("LandingGearConditionData[]")]
    [ArrayTypeInfo(0x0089)]
    public struct LandingGearConditionData
    {
        /// <summary>
        /// Declared first but carries FieldIndex 2, while Height is 0 and Velocity is 1. The second
        /// FieldTypeInfo value rises by 4 per float, from 0x0 to 0x8, which fits inside the 0x0C
        /// given in TypeInfo.
        /// </summary>
        [FieldIndex(0x0002)]
        [FieldTypeInfo(0xC267, 0x0000)]
        [NameHash(0xDBD4BEACu)]
        public float Angle
        {
            get => _Angle;
            set => _Angle = value;
        }
        private float _Angle;

        [FieldIndex(0x0000)]
        [FieldTypeInfo(0xC267, 0x0004)]
        [NameHash(0x03B562A6u)]
        public float Height
        {
            get => _Height;
            set => _Height = value;
        }
        private float _Height;

        [FieldIndex(0x0001)]
        [FieldTypeInfo(0xC267, 0x0008)]
        [NameHash(0x98DF53E6u)]
        public float Velocity
        {
            get => _Velocity;
            set => _Velocity = value;
        }
        private float _Velocity;

        /// <summary>
        /// Sets all three floats to zero, which matches default(LandingGearConditionData). Array
        /// slots and default values skip this constructor, yet they still come out the same.
        /// </summary>
        public LandingGearConditionData()
        {
            _Angle = 0;
            _Height = 0;
            _Velocity = 0;
        }
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.ExampleGameplayShared.VehicleWaterEffectData, which is built instead
    [TypeInfo(0x0063, 0x10, 0x0030)]
    [TypeInternalFlags(0x240)]
    [NameHash(0xE3CDEF70u)]
    [TypeGuid("6481a023-1073-5667-c80f-edeff3dbcfed")]
    [TypeSignature(0xC81D52DC)]
    [ArrayGuid("6481a023-1073-5667-c80f-edeff3dbcfee")]
    [ArraySignature(0xC81D52DC)]
    [ArrayName("VehicleWaterEffectData[]")]
    [ArrayTypeInfo(0x0089)]
    public class VehicleWaterEffectData : Jallara.Reflection.DataContainer
    {
        /// <summary>
        /// Has no initializer, so it starts at PointerRef's default value. Its FieldTypeInfo names
        /// EffectBlueprint as the type it refers to.
        /// </summary>
        [FieldIndex(0x0001)]
        [FieldTypeInfo(0x0063, 0x0018, typeof(Frostbite.EffectBase.EffectBlueprint))]
        [NameHash(0x6BE96779u)]
        public PointerRef Effect
        {
            get => _Effect;
            set => _Effect = value;
        }
        private PointerRef _Effect;

        [FieldIndex(0x0000)]
        [FieldTypeInfo(0xD045, 0x0020)]
        [NameHash(0xDB817AD1u)]
        public Vec3 Position
        {
            get => _Position;
            set => _Position = value;
        }
        private Vec3 _Position = new Vec3();
    }
#endif

    [TypeInfo(0x0063, 0x10, 0x0090)]
    [TypeInternalFlags(0x240)]
    [NameHash(0xD2AE16C7u)]
    [TypeGuid("eafa41e8-8418-5a2d-c67e-ba7b36e197e2")]
    [TypeSignature(0x01F8D23A)]
    [ArrayGuid("eafa41e8-8418-5a2d-c67e-ba7b36e197e3")]
    [ArraySignature(0x01F8D23A)]
    [ArrayName("VehicleExitPointComponentData[]")]
    [ArrayTypeInfo(0x0089)]
    public class VehicleExitPointComponentData : global::Frostbite.Entity.GameComponentData
    {
        [FieldIndex(0x000A)]
        [FieldTypeInfo(0xD045, 0x0070)]
        [NameHash(0x32B7A2A9u)]
        public Vec3 Impulse
        {
            get => _Impulse;
            set => _Impulse = value;
        }
        private Vec3 _Impulse = new Vec3();

        /// <summary>
        /// Carries the same NameHash as LandingGearConditionData.Velocity, and both fields are
        /// named Velocity.
        /// </summary>
        [FieldIndex(0x0008)]
        [FieldTypeInfo(0xC267, 0x0080)]
        [NameHash(0x98DF53E6u)]
        public float Velocity
        {
            get => _Velocity;
            set => _Velocity = value;
        }
        private float _Velocity;

        [FieldIndex(0x0006)]
        [FieldTypeInfo(0xC1E7, 0x0084)]
        [NameHash(0xDB92BCE1u)]
        public int Ordinal
        {
            get => _Ordinal;
            set => _Ordinal = value;
        }
        private int _Ordinal;

        [FieldIndex(0x0007)]
        [FieldTypeInfo(0xC267, 0x0088)]
        [NameHash(0x2A732B46u)]
        public float TerrainHeight
        {
            get => _TerrainHeight;
            set => _TerrainHeight = value;
        }
        private float _TerrainHeight;

        /// <summary>
        /// Both bools in this record default to true, unlike the numeric fields, which start at
        /// zero.
        /// </summary>
        [FieldIndex(0x000B)]
        [FieldTypeInfo(0xC147, 0x008C)]
        [NameHash(0x6157618Bu)]
        public bool CheckForVehicleOverrun
        {
            get => _CheckForVehicleOverrun;
            set => _CheckForVehicleOverrun = value;
        }
        private bool _CheckForVehicleOverrun = true;

        [FieldIndex(0x0009)]
        [FieldTypeInfo(0xC147, 0x008D)]
        [NameHash(0x4D5DA92Du)]
        public bool InheritCameraDirection
        {
            get => _InheritCameraDirection;
            set => _InheritCameraDirection = value;
        }
        private bool _InheritCameraDirection = true;
    }
}
