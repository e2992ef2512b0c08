/*
 * Four GTAO quality levels, Low to Ultra, numbered 0 to 3.
 */
using Sdk.Reflection;

namespace Frostbite.WorldBase
{
    [TypeInfo(0xC10B, 1, 4)]
    [NameHashAttribute(0x319D549D)]
    [TypeGuidAttribute("4c0193f1-5e06-a9dd-41ed-76ca4c8facfd")]
    [TypeSignatureAttribute(0xC96A3AB1)]
    [ArrayGuidAttribute("4c0193f1-5e06-a9dd-41ed-76ca4c8facfe")]
    [ArraySignatureAttribute(0xC96A3AB1)]
    [ArrayName("GtaoQualityType[]")]
    public enum GtaoQualityType
    {
        /// <summary>
        /// Values rise in the order the levels are listed, so comparing two values orders them from
        /// Low to Ultra; Low is also the default.
        /// </summary>
        GtaoQualityType_Low = 0,
        GtaoQualityType_Medium = 1,
        GtaoQualityType_High = 2,
        GtaoQualityType_Ultra = 3
    }
}
