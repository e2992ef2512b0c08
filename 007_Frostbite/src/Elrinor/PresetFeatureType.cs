/*
 * Declares four feature kinds numbered implicitly from 0 to 3, with no count or invalid entry.
 */
using Sdk.Reflection;

namespace Frostbite.Elrinor;

[TypeInfo(49419, 1, 4)]
[NameHash(795355436)]
[TypeGuid("46918d0a-1179-adc6-b94c-579699b48742")]
[TypeSignature(1650091721)]
[ArrayGuid("46918d0a-1179-adc6-b94c-579699b48743")]
[ArraySignature(1650091721)]
[ArrayName("PresetFeatureType[]")]
public enum PresetFeatureType {
    Filter_Feature,
    Effect_Feature,
    Border_Feature,
    Speed_Feature,
}
