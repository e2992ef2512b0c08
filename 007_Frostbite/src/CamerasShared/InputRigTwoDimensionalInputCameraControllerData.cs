/*
 * Extends the two-dimensional input controller data with a single reference to a rig controller.
 * The attribute gives its target type as CameraBehaviourCameraControllerData.
 */
namespace Frostbite.CamerasShared {
    using Sdk.Ebx;
    using Sdk.Reflection;
    [TypeInfo(99, 8, 40), TypeGuid("3f9a645e-90dd-1ecf-b489-de55a4c96fbe"), TypeSignature(2727958609), TypeInternalFlags(96), NameHash(706434173), ArrayGuid("3f9a645e-90dd-1ecf-b489-de55a4c96fbf"), ArrayName("InputRigTwoDimensionalInputCameraControllerData[]"), ArraySignature(2727958609)]
    public class InputRigTwoDimensionalInputCameraControllerData : TwoDimensionalInputCameraControllerData {
        /// <summary>
        /// The rig reference stays at the default PointerRef until it is set, and the property
        /// stores and returns it without any checks.
        /// </summary>
        private PointerRef _RigController;
        [FieldTypeInfo(99, 32, typeof(CameraBehaviourCameraControllerData)), FieldIndex(1), NameHash(344707565)]
        public PointerRef RigController {
            get {
                return _RigController;
            }
            set {
                _RigController = value;
            }
        }
    }
}
