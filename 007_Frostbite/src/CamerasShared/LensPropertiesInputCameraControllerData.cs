/*
 * Configures the inputs for four lens properties: aperture, shutter speed, focus distance and
 * focal length. For each one it keeps a starting DynamicCameraFloat, a reference to a
 * one-dimensional input controller and a reference to a float asset to write to, which gives
 * twelve fields in three groups of four. Every property is a plain accessor with no validation and
 * no cross-field checks. This class does not keep the three members for one lens property
 * consistent with each other.
 */
namespace Frostbite.CamerasShared {
    using Sdk.Ebx;
    using Sdk.Reflection;
    [TypeInfo(99, 8, 160), TypeGuid("714d2466-2d02-fa78-c1c9-b0848aad1f4e"), TypeSignature(68908835), TypeInternalFlags(96), NameHash(511227556), ArrayGuid("714d2466-2d02-fa78-c1c9-b0848aad1f4f"), ArrayName("LensPropertiesInputCameraControllerData[]"), ArraySignature(68908835)]
    public class LensPropertiesInputCameraControllerData : InputCameraControllerData {
        /// <summary>
        /// All four starting values default to -1, and each has its own instance. The setters store
        /// any value unchanged, including -1.
        /// </summary>
        private DynamicCameraFloat _InitialAperture = new DynamicCameraFloat() { Value = -1f };
        private DynamicCameraFloat _InitialShutterSpeed = new DynamicCameraFloat() { Value = -1f };
        private DynamicCameraFloat _InitialFocusDistance = new DynamicCameraFloat() { Value = -1f };
        private DynamicCameraFloat _InitialFocalLength = new DynamicCameraFloat() { Value = -1f };
        /// <summary>
        /// All eight references start at the default PointerRef. The write targets are declared as
        /// CameraFloatAsset. The input controllers are declared as
        /// OneDimensionalInputCameraControllerData, the same base type that
        /// FieldOfViewInputCameraControllerData refers to for its own input.
        /// </summary>
        private PointerRef _WriteFocalLength;
        private PointerRef _WriteFocusDistance;
        private PointerRef _FocalLengthInputController;
        private PointerRef _FocusDistanceInputController;
        private PointerRef _ApertureInputController;
        private PointerRef _ShutterSpeedInputController;
        private PointerRef _WriteAperture;
        private PointerRef _WriteShutterSpeed;
        /// <summary>
        /// FieldIndex keeps one order in every group: aperture, focus distance, focal length,
        /// shutter speed. The starting values take indices 1 to 4, the write targets 5 to 8 and the
        /// input controllers 9 to 12. For example, aperture is at 1, 5 and 9.
        /// </summary>
        [FieldTypeInfo(69, 32), FieldIndex(1), NameHash(173329000)]
        public DynamicCameraFloat InitialAperture {
            get {
                return _InitialAperture;
            }
            set {
                _InitialAperture = value;
            }
        }

        [FieldTypeInfo(69, 48), FieldIndex(4), NameHash(2098083690)]
        public DynamicCameraFloat InitialShutterSpeed {
            get {
                return _InitialShutterSpeed;
            }
            set {
                _InitialShutterSpeed = value;
            }
        }

        [FieldTypeInfo(69, 64), FieldIndex(2), NameHash(254019924)]
        public DynamicCameraFloat InitialFocusDistance {
            get {
                return _InitialFocusDistance;
            }
            set {
                _InitialFocusDistance = value;
            }
        }

        [FieldTypeInfo(69, 80), FieldIndex(3), NameHash(965349876)]
        public DynamicCameraFloat InitialFocalLength {
            get {
                return _InitialFocalLength;
            }
            set {
                _InitialFocalLength = value;
            }
        }

        /// <summary>
        /// WriteFocalLength is declared before WriteAperture but has index 7 against 5. Going by
        /// position in the file gives the wrong index order.
        /// </summary>
        [FieldTypeInfo(99, 96, typeof(CameraFloatAsset)), FieldIndex(7), NameHash(3874366827)]
        public PointerRef WriteFocalLength {
            get {
                return _WriteFocalLength;
            }
            set {
                _WriteFocalLength = value;
            }
        }

        [FieldTypeInfo(99, 104, typeof(CameraFloatAsset)), FieldIndex(6), NameHash(2915853635)]
        public PointerRef WriteFocusDistance {
            get {
                return _WriteFocusDistance;
            }
            set {
                _WriteFocusDistance = value;
            }
        }

        [FieldTypeInfo(99, 112, typeof(OneDimensionalInputCameraControllerData)), FieldIndex(11), NameHash(1196670351)]
        public PointerRef FocalLengthInputController {
            get {
                return _FocalLengthInputController;
            }
            set {
                _FocalLengthInputController = value;
            }
        }

        [FieldTypeInfo(99, 120, typeof(OneDimensionalInputCameraControllerData)), FieldIndex(10), NameHash(3283873091)]
        public PointerRef FocusDistanceInputController {
            get {
                return _FocusDistanceInputController;
            }
            set {
                _FocusDistanceInputController = value;
            }
        }

        /// <summary>
        /// ApertureInputController has index 9 even though it is declared third among the input
        /// controllers, after focal length (11) and focus distance (10).
        /// </summary>
        [FieldTypeInfo(99, 128, typeof(OneDimensionalInputCameraControllerData)), FieldIndex(9), NameHash(2062806031)]
        public PointerRef ApertureInputController {
            get {
                return _ApertureInputController;
            }
            set {
                _ApertureInputController = value;
            }
        }

        [FieldTypeInfo(99, 136, typeof(OneDimensionalInputCameraControllerData)), FieldIndex(12), NameHash(4085456198)]
        public PointerRef ShutterSpeedInputController {
            get {
                return _ShutterSpeedInputController;
            }
            set {
                _ShutterSpeedInputController = value;
            }
        }

        [FieldTypeInfo(99, 144, typeof(CameraFloatAsset)), FieldIndex(5), NameHash(876410724)]
        public PointerRef WriteAperture {
            get {
                return _WriteAperture;
            }
            set {
                _WriteAperture = value;
            }
        }

        [FieldTypeInfo(99, 152, typeof(CameraFloatAsset)), FieldIndex(8), NameHash(2340906464)]
        public PointerRef WriteShutterSpeed {
            get {
                return _WriteShutterSpeed;
            }
            set {
                _WriteShutterSpeed = value;
            }
        }
    }
}
