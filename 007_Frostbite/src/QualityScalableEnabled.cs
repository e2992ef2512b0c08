using Sdk.Reflection;

namespace Frostbite
{
    namespace Core
    {
        [TypeInfoAttribute(33035, 4, 4)]
        [TypeInternalFlagsAttribute(16)]
        [NameHashAttribute(3347486180u)]
        [TypeGuidAttribute("f3cff8e6-138b-b703-01eb-2201c3086653")]
        [TypeSignatureAttribute(3902089027u)]
        [ArrayGuidAttribute("f3cff8e6-138b-b703-01eb-2201c3086654")]
        [ArraySignatureAttribute(3902089027u)]
        [ArrayNameAttribute("QualityScalableEnabled[]")]
        public enum QualityScalableEnabled
        {
            QualityScalableEnabled_Low,
            QualityScalableEnabled_Medium,
            QualityScalableEnabled_High,
            QualityScalableEnabled_Ultra,
            /// <summary>
            /// Disabled is last, not 0, so a zeroed value reads as Low.
            /// </summary>
            QualityScalableEnabled_Disabled
        }
    }
}
