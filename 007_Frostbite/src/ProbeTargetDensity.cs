using Sdk.Reflection;

namespace Frostbite
{
    namespace Core
    {
        [TypeInfoAttribute(33035, 4, 4)]
        [TypeInternalFlagsAttribute(16)]
        [NameHashAttribute(725602603u)]
        [TypeGuidAttribute("f918f634-716f-b768-a3d0-c92693aec4c4")]
        [TypeSignatureAttribute(3910789700u)]
        [ArrayGuidAttribute("f918f634-716f-b768-a3d0-c92693aec4c5")]
        [ArraySignatureAttribute(3910789700u)]
        [ArrayNameAttribute("ProbeTargetDensity[]")]
        public enum ProbeTargetDensity
        {
            /// <summary>
            /// Auto, at -1, sits below every density, so a check such as value &gt; None excludes
            /// Auto as well as None.
            /// </summary>
            ProbeTargetDensity_Auto = -1,
            ProbeTargetDensity_None = 0,
            ProbeTargetDensity_Lowest = 1,
            ProbeTargetDensity_Lower = 2,
            ProbeTargetDensity_Low = 3,
            ProbeTargetDensity_Medium = 4,
            ProbeTargetDensity_High = 5,
            ProbeTargetDensity_Higher = 6,
            ProbeTargetDensity_Max = 7
        }
    }
}
