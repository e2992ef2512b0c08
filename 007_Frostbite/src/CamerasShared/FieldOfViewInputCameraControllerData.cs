/*
 * Configures a one-dimensional input controller for field of view. It holds a starting value, a
 * reference to a float asset that receives the result, and a reference to another one-dimensional
 * input controller. The class derives from OneDimensionalInputCameraControllerData and also points
 * at that same type, so one instance can refer to another of its kind.
 */
namespace Frostbite.CamerasShared {
    using Sdk.Ebx;
    using Sdk.Reflection;
    [TypeInfo(99, 8, 64), TypeGuid("abb9a281-bbfe-89bd-ce34-87d171e4208c"), TypeSignature(1903167195), TypeInternalFlags(96), NameHash(2867766084), ArrayGuid("abb9a281-bbfe-89bd-ce34-87d171e4208d"), ArrayName("FieldOfViewInputCameraControllerData[]"), ArraySignature(1903167195)]
    public class FieldOfViewInputCameraControllerData : OneDimensionalInputCameraControllerData {
        /// <summary>
        /// InitialFov starts at -1, not at a usable angle. The setter stores whatever value it is
        /// given.
        /// </summary>
        private DynamicCameraFloat _InitialFov = new DynamicCameraFloat() { Value = -1f };
        private PointerRef _WriteFov;
        private PointerRef _InputController;
        [FieldTypeInfo(69, 32), FieldIndex(2), NameHash(4124837509)]
        public DynamicCameraFloat InitialFov {
            get {
                return _InitialFov;
            }
            set {
                _InitialFov = value;
            }
        }

        [FieldTypeInfo(99, 48, typeof(CameraFloatAsset)), FieldIndex(3), NameHash(3274470214)]
        public PointerRef WriteFov {
            get {
                return _WriteFov;
            }
            set {
                _WriteFov = value;
            }
        }

        [FieldTypeInfo(99, 56, typeof(OneDimensionalInputCameraControllerData)), FieldIndex(1), NameHash(1742747641)]
        public PointerRef InputController {
            get {
                return _InputController;
            }
            set {
                _InputController = value;
            }
        }
    }
}
