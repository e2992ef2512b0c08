/*
 * Pairs a reference to a CameraVec3Asset that supplies an input position with a CameraBoneName.
 * Both are exposed through properties that do no checks.
 */
namespace Frostbite.CamerasShared {
    using Sdk.Ebx;
    using Sdk.Reflection;
    [TypeInfo(99, 8, 48), TypeGuid("15950b34-6935-3ad1-a188-7dc11a1c85cf"), TypeSignature(3373348695), TypeInternalFlags(96), NameHash(2373815866), ArrayGuid("15950b34-6935-3ad1-a188-7dc11a1c85d0"), ArrayName("SetCameraBoneCameraControllerData[]"), ArraySignature(3373348695)]
    public class SetCameraBoneCameraControllerData : CameraControllerData {
        /// <summary>
        /// InputPosition stays at the default PointerRef and BoneName at its type's default until
        /// they are assigned.
        /// </summary>
        private PointerRef _InputPosition;
        private CameraBoneName _BoneName;
        [FieldTypeInfo(99, 32, typeof(CameraVec3Asset)), FieldIndex(2), NameHash(2929502665)]
        public PointerRef InputPosition {
            get {
                return _InputPosition;
            }
            set {
                _InputPosition = value;
            }
        }

        [FieldTypeInfo(33035, 40), FieldIndex(1), NameHash(3902211515)]
        public CameraBoneName BoneName {
            get {
                return _BoneName;
            }
            set {
                _BoneName = value;
            }
        }
    }
}
