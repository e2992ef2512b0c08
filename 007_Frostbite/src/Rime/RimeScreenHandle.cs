/*
 * Declares a field-less reflected struct whose explicit constructor does nothing, so every
 * instance is identical.
 */
using Sdk.Reflection;

namespace Frostbite.Rime;

[TypeInfo(0x45, 0x02, 4)]
[NameHash(17020162u)]
[TypeGuid("b083a03c-0673-cf99-0a90-ef9c471ffaed")]
[ArrayGuid("b083a03c-0673-cf99-0a90-ef9c471ffaee")]
[ArraySignature(391489474u)]
[TypeSignature(391489474u)]
[ArrayName("RimeScreenHandle[]")]
public struct RimeScreenHandle
{
	public RimeScreenHandle()
	{
	}
}
