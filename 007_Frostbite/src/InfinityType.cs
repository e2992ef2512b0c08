using Sdk.Reflection;

namespace Frostbite
{
    namespace Core
    {
        [TypeInfoAttribute(33035, 4, 4)]
        [TypeInternalFlagsAttribute(16)]
        [NameHashAttribute(3902577369u)]
        [TypeGuidAttribute("8e6fd808-9235-8393-7ef1-d81fdc408ba2")]
        [TypeSignatureAttribute(3076559828u)]
        [ArrayGuidAttribute("8e6fd808-9235-8393-7ef1-d81fdc408ba3")]
        [ArraySignatureAttribute(3076559828u)]
        [ArrayNameAttribute("InfinityType[]")]
        public enum InfinityType
        {
            InfinityType_Constant,
            InfinityType_Linear,
            InfinityType_Cycle,
            InfinityType_CycleWithOffset,
            InfinityType_Oscillate,
            /// <summary>
            /// None is 5, not 0, so default(InfinityType) is Constant rather than None.
            /// </summary>
            InfinityType_None
        }
    }
}
