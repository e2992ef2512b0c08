using Sdk.Reflection;

namespace Frostbite
{
    namespace Core
    {
        [EnumInfoAttribute("JobManagerFrameTypeEnum", true)]
        [TypeInfoAttribute(33035, 4, 4)]
        [TypeInternalFlagsAttribute(16)]
        [NameHashAttribute(1131723514u)]
        [TypeGuidAttribute("5f963380-4dbf-d0ed-8e08-dee0fe21a827")]
        [TypeSignatureAttribute(244883507u)]
        [ArrayGuidAttribute("5f963380-4dbf-d0ed-8e08-dee0fe21a828")]
        [ArraySignatureAttribute(3559815304u)]
        [ArrayNameAttribute("JobManagerFrameTypeEnum[]")]
        public enum JobManagerFrameTypeEnum
        {
            JobManagerFrameType_Server = -1793691154,
            JobManagerFrameType_Render = -1533763583,
            JobManagerFrameType_ClientSim = -931434811,
            /// <summary>
            /// Undefined is 592406417, not 0, so default(JobManagerFrameTypeEnum) names no member
            /// and is not Undefined.
            /// </summary>
            JobManagerFrameType_Undefined = 592406417
        }
    }
}
