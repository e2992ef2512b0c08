/*
 * Declares an empty reflected struct whose attributes carry all its metadata; it holds no fields,
 * and its explicit constructor does nothing.
 */
using Sdk.Reflection;

namespace Frostbite.RenderBase;

[TypeInfo(0x8045, 0x01, 1)]
[TypeInternalFlags(4096)]
[NameHash(320442434u)]
[TypeGuid("dbad62f9-6877-5b1e-84e7-8386e3437bd3")]
[ArrayGuid("dbad62f9-6877-5b1e-84e7-8386e3437bd4")]
[ArraySignature(2584152898u)]
[TypeSignature(2584152898u)]
[ArrayName("ShaderParameterBlockStaticState[]")]
public struct ShaderParameterBlockStaticState
{
	public ShaderParameterBlockStaticState()
	{
	}
}
