/*
 * Holds the settings for a camera controller that blends camera values. It has a dynamic switch
 * that turns blending on or off, a dynamic flag that freezes blending during ease-out, and
 * references to an ease-out blend and a blend request. It also has a pin id and a flag for
 * exposing the enable switch as a pin. Each member is a plain field behind a get/set property,
 * with no checks or behaviour. The FieldIndex values do not follow declaration order, so a field's
 * position in the file is not its index.
 */
namespace Frostbite.CamerasShared {
    using Sdk.Ebx;
    using Sdk.Reflection;
    [TypeInfo(99, 8, 88), TypeGuid("6a578bc8-c2c4-c095-88c7-562d396db268"), TypeSignature(4277787865), TypeInternalFlags(96), NameHash(4285039167), ArrayGuid("6a578bc8-c2c4-c095-88c7-562d396db269"), ArrayName("BlendCameraVariableCameraControllerData[]"), ArraySignature(4277787865)]
    public class BlendCameraVariableCameraControllerData : CameraControllerData {
        /// <summary>
        /// Blending starts enabled because this DynamicCameraBoolean is created with Value true.
        /// The freeze flag below gets a fresh instance with nothing set.
        /// </summary>
        private DynamicCameraBoolean _EnableBlending = new DynamicCameraBoolean() { Value = true };
        private DynamicCameraBoolean _FreezeBlendDuringEaseOut = new DynamicCameraBoolean();
        /// <summary>
        /// Both references stay at the default PointerRef until they are assigned. Their attributes
        /// name CameraBlendData and CameraVariableBlendingRequestBaseData as the target types.
        /// </summary>
        private PointerRef _EaseOutBlend;
        private PointerRef _BlendRequest;
        /// <summary>
        /// The pin id starts at zero and the expose flag at false. Neither setter checks the value
        /// it stores.
        /// </summary>
        private uint _EnableBlendingPinId;
        private bool _ExposeEnableBlendingPin;
        [FieldTypeInfo(69, 32), FieldIndex(1), NameHash(1345141661)]
        public DynamicCameraBoolean EnableBlending {
            get {
                return _EnableBlending;
            }
            set {
                _EnableBlending = value;
            }
        }

        [FieldTypeInfo(69, 48), FieldIndex(4), NameHash(2947978871)]
        public DynamicCameraBoolean FreezeBlendDuringEaseOut {
            get {
                return _FreezeBlendDuringEaseOut;
            }
            set {
                _FreezeBlendDuringEaseOut = value;
            }
        }

        [FieldTypeInfo(99, 64, typeof(CameraBlendData)), FieldIndex(3), NameHash(3397128840)]
        public PointerRef EaseOutBlend {
            get {
                return _EaseOutBlend;
            }
            set {
                _EaseOutBlend = value;
            }
        }

        [FieldTypeInfo(99, 72, typeof(CameraVariableBlendingRequestBaseData)), FieldIndex(2), NameHash(3113406137)]
        public PointerRef BlendRequest {
            get {
                return _BlendRequest;
            }
            set {
                _BlendRequest = value;
            }
        }

        [FieldTypeInfo(33287, 80), FieldIndex(6), NameHash(3751503054)]
        public uint EnableBlendingPinId {
            get {
                return _EnableBlendingPinId;
            }
            set {
                _EnableBlendingPinId = value;
            }
        }

        [FieldTypeInfo(33095, 84), FieldIndex(5), NameHash(2494653513)]
        public bool ExposeEnableBlendingPin {
            get {
                return _ExposeEnableBlendingPin;
            }
            set {
                _ExposeEnableBlendingPin = value;
            }
        }
    }
}
