/*
 * Stores two float multipliers, BounceScale and SunScale, alongside whatever SpatialEntityData
 * supplies. Both start at 1 through their field initializers. There is no constructor, and the
 * properties store values without checks.
 */
namespace Frostbite.WorldSim
{
    [Sdk.Reflection.TypeInfoAttribute(99, 16, 112)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(224)]
    [Sdk.Reflection.NameHashAttribute(2412782738)]
    [Sdk.Reflection.TypeGuidAttribute("1c77448b-8693-eeaa-20e8-2e75d84c2f57")]
    [Sdk.Reflection.TypeSignatureAttribute(1829774693)]
    [Sdk.Reflection.ArrayGuidAttribute("1c77448b-8693-eeaa-20e8-2e75d84c2f58")]
    [Sdk.Reflection.ArraySignatureAttribute(1829774693)]
    [Sdk.Reflection.ArrayNameAttribute("RadiosityModifierEntityData[]")]
    public class RadiosityModifierEntityData : Frostbite.Entity.SpatialEntityData
    {
        /// <summary>
        /// The setter accepts any float, including 0 or negative values. This class's indices start
        /// at 2, and it uses no lower index itself.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 96)]
        [Sdk.Reflection.NameHashAttribute(2527456786)]
        public float BounceScale
        {
            get
            {
                return _BounceScale;
            }

            set
            {
                _BounceScale = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 100)]
        [Sdk.Reflection.NameHashAttribute(3695912703)]
        public float SunScale
        {
            get
            {
                return _SunScale;
            }

            set
            {
                _SunScale = value;
            }
        }

        /// <summary>
        /// These initializers are the only source of the defaults of 1.
        /// </summary>
        private float _BounceScale = 1;
        private float _SunScale = 1;
    }
}
