/*
 * Defines two scrollbar grip size modes with implicit values and Sdk.Reflection metadata:
 * CalculateSize is 0 and the default, and ProvideSize is 1.
 */
using Sdk.Reflection;

namespace Frostbite.RimeElementsShared;

[TypeInfo(33035, 4, 4)]
[TypeInternalFlags(16)]
[NameHash(1980992892u)]
[TypeGuid("b8d75955-c633-f28f-234d-dc4dcced75f1")]
[TypeSignature(4280661u)]
[ArrayGuid("b8d75955-c633-f28f-234d-dc4dcced75f2")]
[ArraySignature(4280661u)]
[ArrayName("RimeScrollbarGripSizeMode[]")]
public enum RimeScrollbarGripSizeMode
{
	RimeScrollbarGripSizeMode_CalculateSize,
	RimeScrollbarGripSizeMode_ProvideSize
}
