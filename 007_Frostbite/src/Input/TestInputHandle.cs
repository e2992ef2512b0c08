/*
 * Declares TestInputHandle, a reflected value type with no fields, so every instance carries no
 * data.
 */
using Sdk.Reflection;

namespace Frostbite.Input;

[TypeInfo(0x45, 0x01, 0x01)]
[NameHash(0xE912CEE8)]
[TypeGuid("66bfe57b-b131-eacf-03c1-6537ee6d5535")]
[TypeSignature(0x7A55675E)]
[ArrayGuid("66bfe57b-b131-eacf-03c1-6537ee6d5536")]
[ArraySignature(0x7A55675E)]
[ArrayName("TestInputHandle[]")]
public struct TestInputHandle
{
	public TestInputHandle()
	{
	}
}
