/*
 * Describes a pair of input values on X and Y. Each axis has its own input action, speed, mouse
 * multiplier, initial value, reverse switch, clamp limits, normalize bounds and CameraFloatAsset
 * output. Value type, initialization mode, angularity and a yaw/pitch flag are shared by both
 * axes. Unlike the one-dimensional variant, clamping uses separate min and max DynamicCameraFloat
 * values per axis instead of a Bounds, and DisableInput and the reverse switches are
 * DynamicCameraBoolean rather than plain bools. No property checks its value, so a ClampXMin above
 * ClampXMax is stored exactly as given.
 */
using System;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.CamerasShared
{
    [TypeInfo(0x0063, 8, 304)][TypeInternalFlags(0x0060)][NameHash(0x6B651FD8)][TypeGuid("48e043d8-c28a-21c4-56da-0bd94dbb0f11")][TypeSignature(0x7FA0BE6F)][ArrayGuid("48e043d8-c28a-21c4-56da-0bd94dbb0f12")][ArraySignature(0x7FA0BE6F)][ArrayName("SimpleTwoDimensionalInputCameraControllerData[]")]
    public class SimpleTwoDimensionalInputCameraControllerData : TwoDimensionalInputCameraControllerData
    {
        /// <summary>
        /// The output references are declared first but carry the last FieldIndex values, 26 for X
        /// and 27 for Y. Indices in this class run 1 to 27 in an order unrelated to where fields
        /// are declared.
        /// </summary>
        private PointerRef _WriteValueY;
        private PointerRef _WriteValueX;
        /// <summary>
        /// Both axes default to 45 units per second and both mouse multipliers default to 1, so
        /// with no overrides the X and Y speed settings start identical.
        /// </summary>
        private DynamicCameraFloat _UnitsPerSecondX = new DynamicCameraFloat { Value = 45.0000f };
        /// <summary>
        /// The clamp limits are four separate DynamicCameraFloat objects created without a Value,
        /// so every min and max keeps DynamicCameraFloat's default. They are paired by name with
        /// IsClampedX and IsClampedY, and both flags start false.
        /// </summary>
        private DynamicCameraFloat _ClampXMax = new DynamicCameraFloat();
        private DynamicCameraFloat _ClampYMax = new DynamicCameraFloat();
        /// <summary>
        /// The reverse switches and DisableInput are DynamicCameraBoolean objects, not plain bools,
        /// and each is created without setting a value.
        /// </summary>
        private DynamicCameraBoolean _ReverseY = new DynamicCameraBoolean();
        private DynamicCameraFloat _MouseUnitsPerSecondYMultiplier = new DynamicCameraFloat { Value = 1.0000f };
        private DynamicCameraBoolean _DisableInput = new DynamicCameraBoolean();
        private DynamicCameraFloat _UnitsPerSecondY = new DynamicCameraFloat { Value = 45.0000f };
        private DynamicCameraBoolean _ReverseX = new DynamicCameraBoolean();
        private DynamicCameraFloat _InitialValueX = new DynamicCameraFloat();
        private DynamicCameraFloat _ClampXMin = new DynamicCameraFloat();
        private DynamicCameraFloat _MouseUnitsPerSecondXMultiplier = new DynamicCameraFloat { Value = 1.0000f };
        private DynamicCameraFloat _InitialValueY = new DynamicCameraFloat();
        private DynamicCameraFloat _ClampYMin = new DynamicCameraFloat();
        /// <summary>
        /// Each axis uses a Bounds for normalizing, as the one-dimensional variant does, and both
        /// start default-constructed. IsNormalizedX and IsNormalizedY both start false.
        /// </summary>
        private Bounds _NormalizeX = new Bounds();
        private Bounds _NormalizeY = new Bounds();
        /// <summary>
        /// Both axes default to the EIAThrottle action. Each axis has its own field, so changing
        /// the action for one axis leaves the other as it was.
        /// </summary>
        private global::Frostbite.InputShared.EntryInputAction _EntryInputActionY = global::Frostbite.InputShared.EntryInputAction.EIAThrottle;
        private global::Frostbite.InputShared.EntryInputAction _EntryInputActionX = global::Frostbite.InputShared.EntryInputAction.EIAThrottle;
        /// <summary>
        /// A single ValueType, InitializeInputValueMode and YawPitchAngularity cover both axes,
        /// unlike the per-axis fields around them. The mode and angularity are not initialised, so
        /// they hold their zero value.
        /// </summary>
        private InputValueType _ValueType = InputValueType.InputValueType_Circular;
        private InitializeInputValueMode _InitializeInputValueMode;
        private CameraVariableAngularity _YawPitchAngularity;
        private bool _IsNormalizedX;
        private bool _IsNormalizedY;
        private bool _IsClampedX;
        private bool _IsClampedY;
        /// <summary>
        /// This is the only bool here that starts true. IsNormalizedX, IsNormalizedY, IsClampedX
        /// and IsClampedY all start false.
        /// </summary>
        private bool _IsYawPitchValues = true;

        [FieldIndex(5)][FieldTypeInfo(0x0045, 32)][NameHash(0x2E22D427)]
        public DynamicCameraFloat UnitsPerSecondX
        {
            get { return _UnitsPerSecondX; }
            set { _UnitsPerSecondX = (DynamicCameraFloat)value; }
        }

        /// <summary>
        /// ClampXMax is declared before ClampXMin, yet their indices, 15 and 14, put min ahead of
        /// max. The Y limits do the same with 18 and 17.
        /// </summary>
        [FieldIndex(15)][FieldTypeInfo(0x0045, 48)][NameHash(0x9DBD672D)]
        public DynamicCameraFloat ClampXMax
        {
            get { return _ClampXMax; }
            set { _ClampXMax = (DynamicCameraFloat)value; }
        }

        [FieldIndex(18)][FieldTypeInfo(0x0045, 64)][NameHash(0x4AF3136D)]
        public DynamicCameraFloat ClampYMax
        {
            get { return _ClampYMax; }
            set { _ClampYMax = (DynamicCameraFloat)value; }
        }

        [FieldIndex(12)][FieldTypeInfo(0x0045, 80)][NameHash(0x10A9A68A)]
        public DynamicCameraBoolean ReverseY
        {
            get { return _ReverseY; }
            set { _ReverseY = (DynamicCameraBoolean)value; }
        }

        [FieldIndex(8)][FieldTypeInfo(0x0045, 96)][NameHash(0xBC6E928B)]
        public DynamicCameraFloat MouseUnitsPerSecondYMultiplier
        {
            get { return _MouseUnitsPerSecondYMultiplier; }
            set { _MouseUnitsPerSecondYMultiplier = (DynamicCameraFloat)value; }
        }

        /// <summary>
        /// DisableInput has FieldIndex 1, the lowest in this class, even though it is declared in
        /// the middle.
        /// </summary>
        [FieldIndex(1)][FieldTypeInfo(0x0045, 112)][NameHash(0xB867B49C)]
        public DynamicCameraBoolean DisableInput
        {
            get { return _DisableInput; }
            set { _DisableInput = (DynamicCameraBoolean)value; }
        }

        [FieldIndex(7)][FieldTypeInfo(0x0045, 128)][NameHash(0x5A3088C8)]
        public DynamicCameraFloat UnitsPerSecondY
        {
            get { return _UnitsPerSecondY; }
            set { _UnitsPerSecondY = (DynamicCameraFloat)value; }
        }

        [FieldIndex(11)][FieldTypeInfo(0x0045, 144)][NameHash(0xFA879F88)]
        public DynamicCameraBoolean ReverseX
        {
            get { return _ReverseX; }
            set { _ReverseX = (DynamicCameraBoolean)value; }
        }

        /// <summary>
        /// The initial values take indices 9 and 10, right after the speed and mouse fields of both
        /// axes at 5 to 8. Both are created without a set Value.
        /// </summary>
        [FieldIndex(9)][FieldTypeInfo(0x0045, 160)][NameHash(0x5F07C76A)]
        public DynamicCameraFloat InitialValueX
        {
            get { return _InitialValueX; }
            set { _InitialValueX = (DynamicCameraFloat)value; }
        }

        [FieldIndex(14)][FieldTypeInfo(0x0045, 176)][NameHash(0xA45487CD)]
        public DynamicCameraFloat ClampXMin
        {
            get { return _ClampXMin; }
            set { _ClampXMin = (DynamicCameraFloat)value; }
        }

        [FieldIndex(6)][FieldTypeInfo(0x0045, 192)][NameHash(0x482131F9)]
        public DynamicCameraFloat MouseUnitsPerSecondXMultiplier
        {
            get { return _MouseUnitsPerSecondXMultiplier; }
            set { _MouseUnitsPerSecondXMultiplier = (DynamicCameraFloat)value; }
        }

        [FieldIndex(10)][FieldTypeInfo(0x0045, 208)][NameHash(0x785389EE)]
        public DynamicCameraFloat InitialValueY
        {
            get { return _InitialValueY; }
            set { _InitialValueY = (DynamicCameraFloat)value; }
        }

        [FieldIndex(17)][FieldTypeInfo(0x0045, 224)][NameHash(0xED41D73F)]
        public DynamicCameraFloat ClampYMin
        {
            get { return _ClampYMin; }
            set { _ClampYMin = (DynamicCameraFloat)value; }
        }

        /// <summary>
        /// Both outputs name CameraFloatAsset as their referenced type, so each axis has its own
        /// reference, and the setters accept the same asset for X and Y.
        /// </summary>
        [FieldIndex(27)][FieldTypeInfo(0x0063, 240, typeof(global::Frostbite.CamerasShared.CameraFloatAsset))][NameHash(0x0996C947)]
        public  PointerRef WriteValueY
        {
            get { return _WriteValueY; }
            set { _WriteValueY = (PointerRef)value; }
        }

        [FieldIndex(26)][FieldTypeInfo(0x0063, 248, typeof(global::Frostbite.CamerasShared.CameraFloatAsset))][NameHash(0x7B976B30)]
        public  PointerRef WriteValueX
        {
            get { return _WriteValueX; }
            set { _WriteValueX = (PointerRef)value; }
        }

        [FieldIndex(20)][FieldTypeInfo(0x8045, 256)][NameHash(0xFCCF9A8E)]
        public  Bounds NormalizeX
        {
            get { return _NormalizeX; }
            set { _NormalizeX = (Bounds)value; }
        }

        [FieldIndex(22)][FieldTypeInfo(0x8045, 264)][NameHash(0xA2F11307)]
        public  Bounds NormalizeY
        {
            get { return _NormalizeY; }
            set { _NormalizeY = (Bounds)value; }
        }

        [FieldIndex(3)][FieldTypeInfo(0x810B, 272)][NameHash(0x189A35D3)]
        public  global::Frostbite.InputShared.EntryInputAction EntryInputActionY
        {
            get { return _EntryInputActionY; }
            set { _EntryInputActionY = (global::Frostbite.InputShared.EntryInputAction)value; }
        }

        [FieldIndex(2)][FieldTypeInfo(0x810B, 276)][NameHash(0xA9F68119)]
        public  global::Frostbite.InputShared.EntryInputAction EntryInputActionX
        {
            get { return _EntryInputActionX; }
            set { _EntryInputActionX = (global::Frostbite.InputShared.EntryInputAction)value; }
        }

        /// <summary>
        /// Shares its NameHash with ValueType in the one-dimensional variant.
        /// </summary>
        [FieldIndex(4)][FieldTypeInfo(0x810B, 280)][NameHash(0xA4A79443)]
        public InputValueType ValueType
        {
            get { return _ValueType; }
            set { _ValueType = (InputValueType)value; }
        }

        [FieldIndex(24)][FieldTypeInfo(0x810B, 284)][NameHash(0x9F49891A)]
        public  InitializeInputValueMode InitializeInputValueMode
        {
            get { return _InitializeInputValueMode; }
            set { _InitializeInputValueMode = (InitializeInputValueMode)value; }
        }

        [FieldIndex(25)][FieldTypeInfo(0x810B, 288)][NameHash(0x01B3675F)]
        public  CameraVariableAngularity YawPitchAngularity
        {
            get { return _YawPitchAngularity; }
            set { _YawPitchAngularity = (CameraVariableAngularity)value; }
        }

        [FieldIndex(19)][FieldTypeInfo(0x8147, 292)][NameHash(0x683B1E79)]
        public  bool IsNormalizedX
        {
            get { return _IsNormalizedX; }
            set { _IsNormalizedX = (bool)value; }
        }

        [FieldIndex(21)][FieldTypeInfo(0x8147, 293)][NameHash(0x23726E58)]
        public  bool IsNormalizedY
        {
            get { return _IsNormalizedY; }
            set { _IsNormalizedY = (bool)value; }
        }

        [FieldIndex(13)][FieldTypeInfo(0x8147, 294)][NameHash(0xC85D35F5)]
        public  bool IsClampedX
        {
            get { return _IsClampedX; }
            set { _IsClampedX = (bool)value; }
        }

        [FieldIndex(16)][FieldTypeInfo(0x8147, 295)][NameHash(0x254C0DA3)]
        public  bool IsClampedY
        {
            get { return _IsClampedY; }
            set { _IsClampedY = (bool)value; }
        }

        [FieldIndex(23)][FieldTypeInfo(0x8147, 296)][NameHash(0xACD1183A)]
        public  bool IsYawPitchValues
        {
            get { return _IsYawPitchValues; }
            set { _IsYawPitchValues = (bool)value; }
        }
    }
}
