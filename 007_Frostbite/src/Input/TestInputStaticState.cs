/*
 * Declares TestInputStaticState, a reflected value type with no fields, so every instance carries
 * no data.
 */
using Sdk.Reflection;

namespace Frostbite.Input;

[TypeInfo(0x8045, 0x01, 0x01)]
[TypeInternalFlags(0x20)]
[NameHash(0x5D7DA986)]
[TypeGuid("9d5fd642-9930-173e-5dfd-df83500aece1")]
[TypeSignature(0x5864EE7F)]
[ArrayGuid("9d5fd642-9930-173e-5dfd-df83500aece2")]
[ArraySignature(0x5864EE7F)]
[ArrayName("TestInputStaticState[]")]
public struct TestInputStaticState
{
	public TestInputStaticState()
	{
	}
}
