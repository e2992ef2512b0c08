/*
 * Adds separate damping factors for the X and Y axes to the two-dimensional input controller data
 * it derives from. Each factor is a DynamicCameraFloat behind a plain property.
 */
namespace Frostbite.CamerasShared {
    using Sdk.Reflection;
    [TypeInfo(99, 8, 64), TypeGuid("964fc794-cdef-f5bd-1216-17e35c38a442"), TypeSignature(1312283415), TypeInternalFlags(96), NameHash(2906120259), ArrayGuid("964fc794-cdef-f5bd-1216-17e35c38a443"), ArrayName("InertiaTwoDimensionalInputModifierCameraControllerData[]"), ArraySignature(1312283415)]
    public class InertiaTwoDimensionalInputModifierCameraControllerData : TwoDimensionalInputCameraControllerData {
        /// <summary>
        /// Both axes start with a damping factor of 10. Each gets its own DynamicCameraFloat
        /// created here, and the setters accept any value without a range check.
        /// </summary>
        private DynamicCameraFloat _DampingFactorX = new DynamicCameraFloat() { Value = 10f };
        private DynamicCameraFloat _DampingFactorY = new DynamicCameraFloat() { Value = 10f };
        [FieldTypeInfo(69, 32), FieldIndex(1), NameHash(3535658016)]
        public DynamicCameraFloat DampingFactorX {
            get {
                return _DampingFactorX;
            }
            set {
                _DampingFactorX = value;
            }
        }

        [FieldTypeInfo(69, 48), FieldIndex(2), NameHash(4293835147)]
        public DynamicCameraFloat DampingFactorY {
            get {
                return _DampingFactorY;
            }
            set {
                _DampingFactorY = value;
            }
        }
    }
}
