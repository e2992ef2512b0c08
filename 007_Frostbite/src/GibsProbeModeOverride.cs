/*
 * Declares an enum for overriding the probe mode. Reflection metadata is attached through the
 * attributes above it, and the members are numbered implicitly from 0.
 */
using Sdk.Reflection;

namespace Frostbite
{
    namespace Core
    {
        [TypeInfoAttribute(33035, 4, 4)]
        [TypeInternalFlagsAttribute(16)]
        [NameHashAttribute(684676742u)]
        [TypeGuidAttribute("42cdf639-3e6a-5954-7ae6-a28a0ecc43f2")]
        [TypeSignatureAttribute(1374708630u)]
        [ArrayGuidAttribute("42cdf639-3e6a-5954-7ae6-a28a0ecc43f3")]
        [ArraySignatureAttribute(1374708630u)]
        [ArrayNameAttribute("GibsProbeModeOverride[]")]
        public enum GibsProbeModeOverride
        {
            GibsProbeModeOverride_None,
            GibsProbeModeOverride_Immediate,
            GibsProbeModeOverride_Deferred,
            GibsProbeModeOverride_DeferredHalfres,
            /// <summary>
            /// Count is 4, the number of members before it, and it stays equal to that number if
            /// new modes are added above it.
            /// </summary>
            GibsProbeModeOverride_Count
        }
    }
}
