/*
 * Holds a growable list of float weights behind a property that returns or replaces the list
 * reference. Struct copies share the same list, so a weight added through one copy shows through
 * all of them.
 */
namespace Frostbite.Swarm
{
    [Sdk.Reflection.NameHashAttribute(2509381927)]
    [Sdk.Reflection.ArraySignatureAttribute(1329010894)]
    [Sdk.Reflection.TypeSignatureAttribute(1329010894)]
    [Sdk.Reflection.TypeGuidAttribute("f953c31c-f186-5ed7-b83a-7d57917d5317")]
    [Sdk.Reflection.ArrayGuidAttribute("f953c31c-f186-5ed7-b83a-7d57917d5318")]
    [Sdk.Reflection.TypeInfoAttribute(69, 8, 8)]
    [Sdk.Reflection.ArrayNameAttribute("CrowdMorphWeightData[]")]
    [Sdk.Reflection.TypeInternalFlagsAttribute(32)]
    public struct CrowdMorphWeightData
    {
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 0)]
        [Sdk.Reflection.NameHashAttribute(4095258605)]
        [Sdk.Reflection.FieldIndexAttribute(0)]
        public System.Collections.Generic.List<float> Weights
        {
            get
            {
                return _Weights;
            }
            set
            {
                // The setter stores null or a shared list exactly as given.
                _Weights = value;
            }
        }
        private System.Collections.Generic.List<float> _Weights;
        /// <summary>
        /// Only an explicit constructor call creates the list; default(CrowdMorphWeightData) leaves
        /// Weights null.
        /// </summary>
        public CrowdMorphWeightData()
        {
            _Weights = new System.Collections.Generic.List<float>();
        }
    }
}
