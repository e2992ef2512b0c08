/*
 * Holds one block of camera-relative control settings as private fields behind get/set properties,
 * with no logic of its own: every property only reads or writes its backing field. Defaults come
 * from the field initializers, and fields without one take their type's default. Attributes on the
 * class tag the type and its array form, and attributes on each property give it a FieldIndex,
 * FieldTypeInfo and NameHash. ChassisComponentData has a CameraRelativeControlConfig reference
 * whose FieldTypeInfo names this class.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.ExampleGameplayShared
{
    [TypeInfo((ushort)99, (byte)8, (ushort)88)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(392492448u)]
    [TypeGuid("01a68a7d-714c-3b08-1180-b06bb4eada60")]
    [TypeSignature(3949891638u)]
    [ArrayGuid("01a68a7d-714c-3b08-1180-b06bb4eada61")]
    [ArraySignature(3949891638u)]
    [ArrayName("CameraRelativeControlData[]")]
    public class CameraRelativeControlData : DataContainer
    {
        /// <summary>
        /// Starts as an empty list rather than null, so a freshly built instance can be iterated
        /// without a null check.
        /// </summary>
        private List<CameraRelativeControlPerSpeedData> _SpeedRelativeData = new List<CameraRelativeControlPerSpeedData>();
        /// <summary>
        /// The four output actions default to their matching channels: ThrottleOutput to
        /// EIAThrottle, BrakeOutput to EIABrake, YawOutput to EIAYaw and PitchOutput to EIAPitch.
        /// </summary>
        private Frostbite.InputShared.EntryInputAction _ThrottleOutput = Frostbite.InputShared.EntryInputAction.EIAThrottle;
        /// <summary>
        /// Both alignment thresholds start at 0.1. Nothing in this class bounds them, so a setter
        /// can store zero or a negative value.
        /// </summary>
        private float _ForceAlignPitchTargetThreshold = 0.1f;
        /// <summary>
        /// Has no initializer, so a new instance holds the enum's zero value.
        /// </summary>
        private CameraRelativeControlEnum _CameraRelativeControl;
        private Frostbite.InputShared.EntryInputAction _YawOutput = Frostbite.InputShared.EntryInputAction.EIAYaw;
        private float _ForceAlignYawTargetThreshold = 0.1f;
        /// <summary>
        /// Defaults to EIARoll, the one action that no output or camera-relative input field here
        /// uses by default.
        /// </summary>
        private Frostbite.InputShared.EntryInputAction _ForcedMovingBodyWorldSpaceLock = Frostbite.InputShared.EntryInputAction.EIARoll;
        /// <summary>
        /// The three camera-relative inputs default to the same actions as outputs. Forward and
        /// ThrottleOutput are both EIAThrottle, Back and BrakeOutput are both EIABrake, and Strafe
        /// and YawOutput are both EIAYaw, so an untouched instance names the same action on both
        /// sides of each pair.
        /// </summary>
        private Frostbite.InputShared.EntryInputAction _CameraRelativeControl_Strafe = Frostbite.InputShared.EntryInputAction.EIAYaw;
        private Frostbite.InputShared.EntryInputAction _CameraRelativeControl_Back = Frostbite.InputShared.EntryInputAction.EIABrake;
        private Frostbite.InputShared.EntryInputAction _PitchOutput = Frostbite.InputShared.EntryInputAction.EIAPitch;
        private Frostbite.InputShared.EntryInputAction _CameraRelativeControl_Forward = Frostbite.InputShared.EntryInputAction.EIAThrottle;
        private Frostbite.InputShared.EntryInputAction _BrakeOutput = Frostbite.InputShared.EntryInputAction.EIABrake;
        /// <summary>
        /// Of the seven flags, only UseCameraComponentTransform and InvertedYawInReverse start
        /// true; the other five take the bool default of false.
        /// </summary>
        private bool _CombineWithNonRelativeControls;
        private bool _ForceAlignPitchWithCamera;
        private bool _UseCameraComponentTransform = true;
        private bool _InvertedYawInReverse = true;
        private bool _VehicleRelativeForward;
        private bool _ForceAlignYawWithCamera;
        private bool _VehicleRelativeStrafe;

        /// <summary>
        /// The setter stores the given reference without copying it, so afterwards the caller and
        /// this object share one list; it also accepts null, which would undo the empty-list
        /// default above.
        /// </summary>
        [FieldIndex(9)]
        [FieldTypeInfo((ushort)137, 24u, null)]
        [NameHash(1032562808u)]
        public List<CameraRelativeControlPerSpeedData> SpeedRelativeData { get => _SpeedRelativeData; set => _SpeedRelativeData = value; }

        [FieldIndex(10)]
        [FieldTypeInfo((ushort)33035, 32u, null)]
        [NameHash(4231417920u)]
        public Frostbite.InputShared.EntryInputAction ThrottleOutput { get => _ThrottleOutput; set => _ThrottleOutput = value; }

        [FieldIndex(18)]
        [FieldTypeInfo((ushort)33383, 36u, null)]
        [NameHash(4222710299u)]
        public float ForceAlignPitchTargetThreshold { get => _ForceAlignPitchTargetThreshold; set => _ForceAlignPitchTargetThreshold = value; }

        /// <summary>
        /// The 19 properties use each FieldIndex from 0 to 18 exactly once but are declared out of
        /// that order, so the index comes from each attribute and not from position. For example,
        /// CameraRelativeControl is index 0 although it is the fourth property.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo((ushort)33035, 40u, null)]
        [NameHash(1024372913u)]
        public CameraRelativeControlEnum CameraRelativeControl { get => _CameraRelativeControl; set => _CameraRelativeControl = value; }

        [FieldIndex(12)]
        [FieldTypeInfo((ushort)33035, 44u, null)]
        [NameHash(3914659376u)]
        public Frostbite.InputShared.EntryInputAction YawOutput { get => _YawOutput; set => _YawOutput = value; }

        [FieldIndex(16)]
        [FieldTypeInfo((ushort)33383, 48u, null)]
        [NameHash(3324647506u)]
        public float ForceAlignYawTargetThreshold { get => _ForceAlignYawTargetThreshold; set => _ForceAlignYawTargetThreshold = value; }

        [FieldIndex(8)]
        [FieldTypeInfo((ushort)33035, 52u, null)]
        [NameHash(1162282638u)]
        public Frostbite.InputShared.EntryInputAction ForcedMovingBodyWorldSpaceLock { get => _ForcedMovingBodyWorldSpaceLock; set => _ForcedMovingBodyWorldSpaceLock = value; }

        [FieldIndex(7)]
        [FieldTypeInfo((ushort)33035, 56u, null)]
        [NameHash(3272439869u)]
        public Frostbite.InputShared.EntryInputAction CameraRelativeControl_Strafe { get => _CameraRelativeControl_Strafe; set => _CameraRelativeControl_Strafe = value; }

        [FieldIndex(5)]
        [FieldTypeInfo((ushort)33035, 60u, null)]
        [NameHash(2851885429u)]
        public Frostbite.InputShared.EntryInputAction CameraRelativeControl_Back { get => _CameraRelativeControl_Back; set => _CameraRelativeControl_Back = value; }

        [FieldIndex(14)]
        [FieldTypeInfo((ushort)33035, 64u, null)]
        [NameHash(3486867501u)]
        public Frostbite.InputShared.EntryInputAction PitchOutput { get => _PitchOutput; set => _PitchOutput = value; }

        [FieldIndex(4)]
        [FieldTypeInfo((ushort)33035, 68u, null)]
        [NameHash(4088235113u)]
        public Frostbite.InputShared.EntryInputAction CameraRelativeControl_Forward { get => _CameraRelativeControl_Forward; set => _CameraRelativeControl_Forward = value; }

        [FieldIndex(11)]
        [FieldTypeInfo((ushort)33035, 72u, null)]
        [NameHash(1325354973u)]
        public Frostbite.InputShared.EntryInputAction BrakeOutput { get => _BrakeOutput; set => _BrakeOutput = value; }

        [FieldIndex(1)]
        [FieldTypeInfo((ushort)33095, 76u, null)]
        [NameHash(4075003776u)]
        public bool CombineWithNonRelativeControls { get => _CombineWithNonRelativeControls; set => _CombineWithNonRelativeControls = value; }

        [FieldIndex(17)]
        [FieldTypeInfo((ushort)33095, 77u, null)]
        [NameHash(2203213868u)]
        public bool ForceAlignPitchWithCamera { get => _ForceAlignPitchWithCamera; set => _ForceAlignPitchWithCamera = value; }

        [FieldIndex(2)]
        [FieldTypeInfo((ushort)33095, 78u, null)]
        [NameHash(4137090114u)]
        public bool UseCameraComponentTransform { get => _UseCameraComponentTransform; set => _UseCameraComponentTransform = value; }

        [FieldIndex(13)]
        [FieldTypeInfo((ushort)33095, 79u, null)]
        [NameHash(2116844997u)]
        public bool InvertedYawInReverse { get => _InvertedYawInReverse; set => _InvertedYawInReverse = value; }

        [FieldIndex(3)]
        [FieldTypeInfo((ushort)33095, 80u, null)]
        [NameHash(3378851659u)]
        public bool VehicleRelativeForward { get => _VehicleRelativeForward; set => _VehicleRelativeForward = value; }

        [FieldIndex(15)]
        [FieldTypeInfo((ushort)33095, 81u, null)]
        [NameHash(684524161u)]
        public bool ForceAlignYawWithCamera { get => _ForceAlignYawWithCamera; set => _ForceAlignYawWithCamera = value; }

        [FieldIndex(6)]
        [FieldTypeInfo((ushort)33095, 82u, null)]
        [NameHash(3272517996u)]
        public bool VehicleRelativeStrafe { get => _VehicleRelativeStrafe; set => _VehicleRelativeStrafe = value; }
    }
}
