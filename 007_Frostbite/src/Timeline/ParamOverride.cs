/*
 * Three override sources for a timeline parameter: None, EventTrackDefault and KeyValue, numbered
 * 0 to 2.
 */
using Sdk.Reflection;

namespace Frostbite.Timeline
{
    [TypeInfo(0xC10B, 1, 4)]
    [NameHashAttribute(0xba1e127c)]
    [TypeGuidAttribute("6054b540-b108-0603-9c2c-53e0a0736a75")]
    [TypeSignatureAttribute(0x2f9bfe6f)]
    [ArrayGuidAttribute("6054b540-b108-0603-9c2c-53e0a0736a76")]
    [ArraySignatureAttribute(0x2f9bfe6f)]
    [ArrayName("ParamOverride[]")]
    public enum ParamOverride
    {
        /// <summary>
        /// None is zero, the value an unset field holds.
        /// </summary>
        ParamOverride_None = 0,
        ParamOverride_EventTrackDefault = 1,
        ParamOverride_KeyValue = 2
    }
}
