/*
 * Stores three floats named BlendFactor, MaxTargetDistance and MinTargetDistance, each behind a
 * property that stores and returns its value unchanged. All fields are values, so struct copies
 * are independent.
 */
namespace Frostbite.Swarm
{
    [Sdk.Reflection.NameHashAttribute(1783149666)]
    [Sdk.Reflection.ArraySignatureAttribute(2566451518)]
    [Sdk.Reflection.TypeSignatureAttribute(2566451518)]
    [Sdk.Reflection.TypeGuidAttribute("0927dac5-41e5-9f0e-c0ea-578bacd33f3f")]
    [Sdk.Reflection.ArrayGuidAttribute("0927dac5-41e5-9f0e-c0ea-578bacd33f40")]
    [Sdk.Reflection.TypeInfoAttribute(32837, 4, 12)]
    [Sdk.Reflection.ArrayNameAttribute("CrowdTargetTrackingDistanceData[]")]
    [Sdk.Reflection.TypeInternalFlagsAttribute(32)]
    public struct CrowdTargetTrackingDistanceData
    {
        /// <summary>
        /// This property is declared first but tagged FieldIndexAttribute(2); the index attributes
        /// order the fields as MaxTargetDistance 0, MinTargetDistance 1, BlendFactor 2, which
        /// differs from declaration order.
        /// </summary>
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 0)]
        [Sdk.Reflection.NameHashAttribute(1832356919)]
        [Sdk.Reflection.FieldIndexAttribute(2)]
        public float BlendFactor
        {
            get
            {
                return _BlendFactor;
            }
            set
            {
                _BlendFactor = value;
            }
        }
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 4)]
        [Sdk.Reflection.NameHashAttribute(1803805454)]
        [Sdk.Reflection.FieldIndexAttribute(0)]
        public float MaxTargetDistance
        {
            get
            {
                return _MaxTargetDistance;
            }
            set
            {
                // Values are kept as given, so setting MaxTargetDistance to 5 while
                // MinTargetDistance is 10 is accepted unchanged.
                _MaxTargetDistance = value;
            }
        }
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 8)]
        [Sdk.Reflection.NameHashAttribute(2192895649)]
        [Sdk.Reflection.FieldIndexAttribute(1)]
        public float MinTargetDistance
        {
            get
            {
                return _MinTargetDistance;
            }
            set
            {
                _MinTargetDistance = value;
            }
        }
        private float _BlendFactor;
        private float _MaxTargetDistance;
        private float _MinTargetDistance;
        /// <summary>
        /// Zeroes all three floats, the same state as default(CrowdTargetTrackingDistanceData).
        /// </summary>
        public CrowdTargetTrackingDistanceData()
        {
            _BlendFactor = 0;
            _MaxTargetDistance = 0;
            _MinTargetDistance = 0;
        }
    }
}
