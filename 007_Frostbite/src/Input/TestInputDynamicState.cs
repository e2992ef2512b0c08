/*
 * Declares TestInputDynamicState, a reflected value type with no fields, so every instance carries
 * no data.
 */
using Sdk.Reflection;

namespace Frostbite.Input;

[TypeInfo(0x8045, 0x01, 0x01)]
[TypeInternalFlags(0x20)]
[NameHash(0x75564228)]
[TypeGuid("27eb2e01-c7c0-ab23-960f-7ba90e31a958")]
[TypeSignature(0x31C2254A)]
[ArrayGuid("27eb2e01-c7c0-ab23-960f-7ba90e31a959")]
[ArraySignature(0x31C2254A)]
[ArrayName("TestInputDynamicState[]")]
public struct TestInputDynamicState
{
	public TestInputDynamicState()
	{
	}
}
