/*
 * Holds a wave radius and amplitude plus a byte of change flags in a mutable value type. The
 * properties read or write their fields directly, and none of them updates the flags.
 */
using Frostbite;
using Frostbite.Reflection;
using Sdk;
using Sdk.Reflection;
namespace Frostbite.WaterInteractBase
{
    [TypeInfoAttribute(32837, 4, 12)]
    [TypeInternalFlagsAttribute(32)]
    [NameHashAttribute(1953420923u)]
    [TypeGuidAttribute("a52ccd52-4571-f62e-aadc-98b834aca1fd")]
    [TypeSignatureAttribute(1709703139u)]
    [ArrayGuidAttribute("a52ccd52-4571-f62e-aadc-98b834aca1fe")]
    [ArraySignatureAttribute(1709703139u)]
    [ArrayNameAttribute("WaterWaveDynamicState[]")]
    public struct WaterWaveDynamicState
    {
        /// <summary>
        /// Any float is stored here, including zero or negative values, because no range check is
        /// made in the setter or the constructor.
        /// </summary>
        private float _Radius;

        private float _Amplitude;

        private byte _FieldFlagChanged0;

        [FieldIndexAttribute(0)]
        [FieldTypeInfoAttribute(33383, 0u, null)]
        [NameHashAttribute(1234192038u)]
        public float Radius
        {
            get
            {
                return _Radius;
            }
            set
            {
                _Radius = value;
            }
        }

        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(33383, 4u, null)]
        [NameHashAttribute(1693704427u)]
        public float Amplitude
        {
            get
            {
                return _Amplitude;
            }
            set
            {
                _Amplitude = value;
            }
        }

        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute(33159, 8u, null)]
        [NameHashAttribute(20281195u)]
        public byte FieldFlagChanged0
        {
            get
            {
                return _FieldFlagChanged0;
            }
            set
            {
                _FieldFlagChanged0 = value;
            }
        }

        /// <summary>
        /// Starts radius and amplitude at 1 and the flags at 0. default(WaterWaveDynamicState) or a
        /// new array element skips this constructor, so such an instance has radius 0 and amplitude
        /// 0 rather than 1 and 1; code that relies on the 1 defaults must construct with new.
        /// </summary>
        public WaterWaveDynamicState()
        {
            _FieldFlagChanged0 = 0;
            _Radius = 1f;
            _Amplitude = 1f;
        }
    }
}
