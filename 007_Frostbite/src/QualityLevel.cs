using Sdk.Reflection;

namespace Frostbite
{
    namespace Core
    {
        [TypeInfoAttribute(33035, 4, 4)]
        [TypeInternalFlagsAttribute(16)]
        [NameHashAttribute(1271940104u)]
        [TypeGuidAttribute("33e8ab79-eef0-3f9f-0d8c-e60ba5224e20")]
        [TypeSignatureAttribute(2706296488u)]
        [ArrayGuidAttribute("33e8ab79-eef0-3f9f-0d8c-e60ba5224e21")]
        [ArraySignatureAttribute(2706296488u)]
        [ArrayNameAttribute("QualityLevel[]")]
        public enum QualityLevel
        {
            QualityLevel_Low,
            QualityLevel_Medium,
            QualityLevel_High,
            QualityLevel_Ultra,
            /// <summary>
            /// All and Invalid come after Ultra, so a numeric comparison ranks them above every
            /// real level.
            /// </summary>
            QualityLevel_All,
            QualityLevel_Invalid
        }
    }
}
