/*
 * Wraps a single float Weight behind a property that stores and returns it unchanged; since the
 * only field is a value, copies are independent.
 */
namespace Frostbite.Swarm
{
    [Sdk.Reflection.NameHashAttribute(2600433353)]
    [Sdk.Reflection.ArraySignatureAttribute(2453742897)]
    [Sdk.Reflection.TypeSignatureAttribute(2453742897)]
    [Sdk.Reflection.TypeGuidAttribute("1f1be765-2cae-897a-1f3a-ff81d9c6b7a9")]
    [Sdk.Reflection.ArrayGuidAttribute("1f1be765-2cae-897a-1f3a-ff81d9c6b7aa")]
    [Sdk.Reflection.TypeInfoAttribute(32837, 4, 4)]
    [Sdk.Reflection.ArrayNameAttribute("CrowdAnimMorphWeightData[]")]
    [Sdk.Reflection.TypeInternalFlagsAttribute(32)]
    public struct CrowdAnimMorphWeightData
    {
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 0)]
        [Sdk.Reflection.NameHashAttribute(151438394)]
        [Sdk.Reflection.FieldIndexAttribute(0)]
        public float Weight
        {
            get
            {
                return _Weight;
            }
            set
            {
                // No clamping is done: negative values, values above 1, NaN and infinities are all
                // stored as given.
                _Weight = value;
            }
        }
        private float _Weight;
        public CrowdAnimMorphWeightData()
        {
            // Matches the default value, so default(CrowdAnimMorphWeightData) and this constructor
            // both give a Weight of 0.
            _Weight = 0;
        }
    }
}
