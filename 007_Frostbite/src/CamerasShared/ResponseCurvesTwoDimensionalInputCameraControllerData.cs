/*
 * Keeps two float curve references on top of the two-dimensional input controller data, one for
 * each axis. The radial variant holds a single curve instead. Both properties only store and
 * return their backing fields, so the type carries configuration and no behaviour.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.CamerasShared
{
    [TypeInfo(0x0063, 8, 48)][TypeInternalFlags(0x0060)][NameHash(0xCD5B3711)][TypeGuid("559908d1-a40a-bc3a-11f4-b6815954bc8c")][TypeSignature(0xAA859A46)][ArrayGuid("559908d1-a40a-bc3a-11f4-b6815954bc8d")][ArraySignature(0xAA859A46)][ArrayName("ResponseCurvesTwoDimensionalInputCameraControllerData[]")]
    public class ResponseCurvesTwoDimensionalInputCameraControllerData : TwoDimensionalInputCameraControllerData
    {
        private PointerRef _ResponseCurveX;
        private PointerRef _ResponseCurveY;

        /// <summary>
        /// FieldIndex 1 is X and 2 is Y. Both attributes name FloatCurve as the referenced type, so
        /// each axis has its own reference, and the setters accept the same curve for both.
        /// </summary>
        [FieldIndex(1)][FieldTypeInfo(0x0063, 32, typeof(global::Frostbite.Core.FloatCurve))][NameHash(0x72701E14)]
        public  PointerRef ResponseCurveX
        {
            get { return _ResponseCurveX; }
            set { _ResponseCurveX = (PointerRef)value; }
        }

        [FieldIndex(2)][FieldTypeInfo(0x0063, 40, typeof(global::Frostbite.Core.FloatCurve))][NameHash(0xE8D2F708)]
        public  PointerRef ResponseCurveY
        {
            get { return _ResponseCurveY; }
            set { _ResponseCurveY = (PointerRef)value; }
        }
    }
}
