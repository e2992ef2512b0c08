/*
 * Describes a controller made of an input float asset, a FloatCurve and an output float asset,
 * each held as a PointerRef whose target type the attribute declares. FieldIndex puts Value first,
 * Curve second and OutputValue third. That is not the order in which OutputValue and Value are
 * declared.
 */
namespace Frostbite.CamerasShared {
    using Frostbite.Core;
    using Sdk.Ebx;
    using Sdk.Reflection;
    [TypeInfo(99, 8, 56), TypeGuid("fc430388-6d10-db81-a0c1-5e9507b301b9"), TypeSignature(867116745), TypeInternalFlags(96), NameHash(927407393), ArrayGuid("fc430388-6d10-db81-a0c1-5e9507b301ba"), ArrayName("FloatCurveMapCameraControllerData[]"), ArraySignature(867116745)]
    public class FloatCurveMapCameraControllerData : CameraControllerData {
        /// <summary>
        /// All three references start at the default PointerRef and stay there until they are
        /// assigned.
        /// </summary>
        private PointerRef _OutputValue;
        private PointerRef _Value;
        private PointerRef _Curve;
        [FieldTypeInfo(99, 32, typeof(CameraFloatAsset)), FieldIndex(3), NameHash(3504506774)]
        public PointerRef OutputValue {
            get {
                return _OutputValue;
            }
            set {
                _OutputValue = value;
            }
        }

        [FieldTypeInfo(99, 40, typeof(CameraFloatAsset)), FieldIndex(1), NameHash(883009459)]
        public PointerRef Value {
            get {
                return _Value;
            }
            set {
                _Value = value;
            }
        }

        [FieldTypeInfo(99, 48, typeof(FloatCurve)), FieldIndex(2), NameHash(3330630229)]
        public PointerRef Curve {
            get {
                return _Curve;
            }
            set {
                _Curve = value;
            }
        }
    }
}
