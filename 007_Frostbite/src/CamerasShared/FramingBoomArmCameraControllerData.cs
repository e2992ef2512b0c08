using Frostbite.Core;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.CamerasShared
{
    /// <summary>
    /// Ebx asset class which modifies FramingBoomArmCameraController data
    /// </summary>
    [TypeInfo(99, 16, 240)]
    [TypeInternalFlags(96)]
    [NameHash(0x3A54EEE7u)]
    [TypeGuid("775d3516-c488-b3cc-56e6-0b4723aaa90d")]
    [TypeSignature(0xEA6C5074u)]
    [ArrayGuid("775d3516-c488-b3cc-56e6-0b4723aaa90e")]
    [ArraySignature(0xEA6C5074u)]
    [ArrayName("FramingBoomArmCameraControllerData[]")]
    public class FramingBoomArmCameraControllerData : CameraControllerData
    {
        /// <summary>
        /// Offset from the target provided, applied iff the camera is static
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(69, 0x20, null)]
        [NameHash(0x262D99A0u)]
        public DynamicCameraVec3 BoomOffset { get => _BoomOffset; set => _BoomOffset = value; }

        /// <summary>
        /// In FieldTypeInfo, the vector field takes 0x20 bytes (0x20 to 0x40), twice the width of
        /// the float fields that follow.
        /// </summary>
        private DynamicCameraVec3 _BoomOffset = new DynamicCameraVec3();
        /// <summary>
        /// Margin of the right safezone border on screen, in normalized units [0.0;1.0] (a 100% margin would be 1.0)
        /// </summary>
        [FieldIndex(9)]
        [FieldTypeInfo(69, 0x40, null)]
        [NameHash(0x41D9B4FCu)]
        public DynamicCameraFloat RightSafeMargin { get => _RightSafeMargin; set => _RightSafeMargin = value; }

        /// <summary>
        /// Here the right and bottom safe margins start at 0.9 while the left and top start at 0.1.
        /// FrameTargetCameraControllerData uses 0.1 on all four sides. Which reading the controller
        /// uses is not shown, so keep these defaults as they are.
        /// </summary>
        private DynamicCameraFloat _RightSafeMargin = new DynamicCameraFloat { Value = 0.9f };
        /// <summary>
        /// Margin of the left safezone border on screen, in normalized units [0.0;1.0] (a 100% margin would be 1.0)
        /// </summary>
        [FieldIndex(11)]
        [FieldTypeInfo(69, 0x50, null)]
        [NameHash(0x81F5A628u)]
        public DynamicCameraFloat LeftSafeMargin { get => _LeftSafeMargin; set => _LeftSafeMargin = value; }

        private DynamicCameraFloat _LeftSafeMargin = new DynamicCameraFloat { Value = 0.1f };
        /// <summary>
        /// Damping factor for the pitch limit
        /// </summary>
        [FieldIndex(16)]
        [FieldTypeInfo(69, 0x60, null)]
        [NameHash(0xF78FAF90u)]
        public DynamicCameraFloat SoftLimitDampingFactorPitch { get => _SoftLimitDampingFactorPitch; set => _SoftLimitDampingFactorPitch = value; }

        /// <summary>
        /// A soft limit damping of 1.0 is the pitch default, and yaw uses the same value.
        /// </summary>
        private DynamicCameraFloat _SoftLimitDampingFactorPitch = new DynamicCameraFloat { Value = 1.0f };
        /// <summary>
        /// Margin of the top safezone border on screen, in normalized units [0.0;1.0] (a 100% margin would be 1.0)
        /// </summary>
        [FieldIndex(8)]
        [FieldTypeInfo(69, 0x70, null)]
        [NameHash(0xD97D4154u)]
        public DynamicCameraFloat TopSafeMargin { get => _TopSafeMargin; set => _TopSafeMargin = value; }

        private DynamicCameraFloat _TopSafeMargin = new DynamicCameraFloat { Value = 0.1f };
        /// <summary>
        /// Damping factor for the yaw limit
        /// </summary>
        [FieldIndex(14)]
        [FieldTypeInfo(69, 0x80, null)]
        [NameHash(0x6960BE1Eu)]
        public DynamicCameraFloat SoftLimitDampingFactorYaw { get => _SoftLimitDampingFactorYaw; set => _SoftLimitDampingFactorYaw = value; }

        private DynamicCameraFloat _SoftLimitDampingFactorYaw = new DynamicCameraFloat { Value = 1.0f };
        /// <summary>
        /// Whether to clamp the pitch angle of the camera (boom arm elevation) by application of a pitch limit to the input stick
        /// </summary>
        [FieldIndex(7)]
        [FieldTypeInfo(69, 0x90, null)]
        [NameHash(0x8F2DCDEu)]
        public DynamicCameraBoolean IsClampedPitch { get => _IsClampedPitch; set => _IsClampedPitch = value; }

        /// <summary>
        /// The pitch and yaw clamps default to true, so the stick input is limited unless an asset
        /// turns them off.
        /// </summary>
        private DynamicCameraBoolean _IsClampedPitch = new DynamicCameraBoolean { Value = true };
        /// <summary>
        /// Bounding sphere multiplier
        /// </summary>
        [FieldIndex(12)]
        [FieldTypeInfo(69, 0xA0, null)]
        [NameHash(0x8D2AA54Du)]
        public DynamicCameraFloat BoundingSphereRadiusMultiplier { get => _BoundingSphereRadiusMultiplier; set => _BoundingSphereRadiusMultiplier = value; }

        /// <summary>
        /// A multiplier of 1.0 leaves the bounding sphere radius as it is. For example, 2.0 would
        /// double a radius of 3 to 6.
        /// </summary>
        private DynamicCameraFloat _BoundingSphereRadiusMultiplier = new DynamicCameraFloat { Value = 1.0f };
        /// <summary>
        /// Whether to clamp the yaw angle of the camera (boom arm rotation) by application of a yaw limit to the input stick
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo(69, 0xB0, null)]
        [NameHash(0xEB15F9E3u)]
        public DynamicCameraBoolean IsClampedYaw { get => _IsClampedYaw; set => _IsClampedYaw = value; }

        private DynamicCameraBoolean _IsClampedYaw = new DynamicCameraBoolean { Value = true };
        /// <summary>
        /// Margin of the bottom safezone border on screen, in normalized units [0.0;1.0] (a 100% margin would be 1.0)
        /// </summary>
        [FieldIndex(10)]
        [FieldTypeInfo(69, 0xC0, null)]
        [NameHash(0x3B9F8377u)]
        public DynamicCameraFloat BottomSafeMargin { get => _BottomSafeMargin; set => _BottomSafeMargin = value; }

        private DynamicCameraFloat _BottomSafeMargin = new DynamicCameraFloat { Value = 0.9f };
        /// <summary>
        /// Input component for stick input
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(99, 0xD0, typeof(TwoDimensionalInputCameraControllerData))]
        [NameHash(0x5FCA7599u)]
        public PointerRef InputComponent { get => _InputComponent; set => _InputComponent = value; }

        /// <summary>
        /// InputComponent and TargetProvider are 8-byte references at 0xD0 and 0xD8. Each
        /// FieldTypeInfo names the type it expects to point at.
        /// </summary>
        private PointerRef _InputComponent;
        /// <summary>
        /// Target compositing object
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(99, 0xD8, typeof(CompositionTargetProviderCameraControllerData))]
        [NameHash(0x989B047Eu)]
        public PointerRef TargetProvider { get => _TargetProvider; set => _TargetProvider = value; }

        private PointerRef _TargetProvider;
        /// <summary>
        /// Default camera mode
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo(33035, 0xE0, null)]
        [NameHash(0xD3C437BEu)]
        public FramingBoomArmMode Mode { get => _Mode; set => _Mode = value; }

        /// <summary>
        /// Mode is a 4-byte enum at 0xE0. The three bools after it are packed one byte apart, at
        /// 0xE4, 0xE5 and 0xE6.
        /// </summary>
        private FramingBoomArmMode _Mode;
        /// <summary>
        /// If the boom rotation is an additive rotation in static mode, absolute rotation otherwise
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(33095, 0xE4, null)]
        [NameHash(0xB938A9B0u)]
        public bool IsAdditiveBoomRotation { get => _IsAdditiveBoomRotation; set => _IsAdditiveBoomRotation = value; }

        private bool _IsAdditiveBoomRotation;
        /// <summary>
        /// Whether to enable the soft limit on the pitch when there is a yaw limit and a pitch limit
        /// </summary>
        [FieldIndex(15)]
        [FieldTypeInfo(33095, 0xE5, null)]
        [NameHash(0xE33B979Eu)]
        public bool UseSoftLimitsPitch { get => _UseSoftLimitsPitch; set => _UseSoftLimitsPitch = value; }

        /// <summary>
        /// The soft limits start off, so the damping factors above matter only once these flags are
        /// set.
        /// </summary>
        private bool _UseSoftLimitsPitch;
        /// <summary>
        /// Whether to enable the soft limit on the yaw when there is a yaw limit and a pitch limit
        /// </summary>
        [FieldIndex(13)]
        [FieldTypeInfo(33095, 0xE6, null)]
        [NameHash(0xC519EF15u)]
        public bool UseSoftLimitsYaw { get => _UseSoftLimitsYaw; set => _UseSoftLimitsYaw = value; }

        private bool _UseSoftLimitsYaw;
    }
}
