/*
 * Adds one float curve reference on top of the two-dimensional input controller data. The type
 * holds only reflection metadata and a get/set property, with no logic of its own.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.CamerasShared
{
    [TypeInfo(0x0063, 8, 40)][TypeInternalFlags(0x0060)][NameHash(0x60408DDA)][TypeGuid("6f2a75f6-9e07-4dd0-a997-aecbd2b4db7f")][TypeSignature(0x84DF0BCE)][ArrayGuid("6f2a75f6-9e07-4dd0-a997-aecbd2b4db80")][ArraySignature(0x84DF0BCE)][ArrayName("RadialResponseCurveTwoDimensionalInputCameraControllerData[]")]
    public class RadialResponseCurveTwoDimensionalInputCameraControllerData : TwoDimensionalInputCameraControllerData
    {
        /// <summary>
        /// Starts as the default PointerRef. The attribute on ResponseCurve names FloatCurve as the
        /// referenced type, and the setter stores whatever reference it is given without checking
        /// it.
        /// </summary>
        private PointerRef _ResponseCurve;

        [FieldIndex(1)][FieldTypeInfo(0x0063, 32, typeof(global::Frostbite.Core.FloatCurve))][NameHash(0x77F27FFE)]
        public  PointerRef ResponseCurve
        {
            get { return _ResponseCurve; }
            set { _ResponseCurve = (PointerRef)value; }
        }
    }
}
