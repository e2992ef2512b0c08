/*
 * Links a dynamic boolean input to a reference to a CameraBooleanAsset output, with plain
 * properties and no logic of its own.
 */
namespace Frostbite.CamerasShared {
    using Sdk.Ebx;
    using Sdk.Reflection;
    [TypeInfo(99, 8, 56), TypeGuid("265346ba-dc76-6915-4019-1df987188cef"), TypeSignature(4168718498), TypeInternalFlags(96), NameHash(2758236270), ArrayGuid("265346ba-dc76-6915-4019-1df987188cf0"), ArrayName("WriteBooleanCameraControllerData[]"), ArraySignature(4168718498)]
    public class WriteBooleanCameraControllerData : CameraControllerData {
        /// <summary>
        /// InputBool starts as a fresh DynamicCameraBoolean with no Value set, unlike
        /// EnableBlending in the blend controller, which is created with Value true. OutputBool
        /// stays at the default PointerRef until set.
        /// </summary>
        private DynamicCameraBoolean _InputBool = new DynamicCameraBoolean();
        private PointerRef _OutputBool;
        [FieldTypeInfo(69, 32), FieldIndex(1), NameHash(3663111743)]
        public DynamicCameraBoolean InputBool {
            get {
                return _InputBool;
            }
            set {
                _InputBool = value;
            }
        }

        [FieldTypeInfo(99, 48, typeof(CameraBooleanAsset)), FieldIndex(2), NameHash(3736384307)]
        public PointerRef OutputBool {
            get {
                return _OutputBool;
            }
            set {
                _OutputBool = value;
            }
        }
    }
}
