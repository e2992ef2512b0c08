/*
 * An abstract component data class with no fields, deriving from GameComponentData; all its
 * serialized state comes from that base.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.Reflection;

namespace Frostbite.GameplaySim
{
	[TypeInfo(0x63, 0x10, 0x70)]
	[TypeInternalFlags(0x60)]
	[NameHash(0x754a398)]
	[TypeGuid("5465fb76-29d9-b4c9-c087-0d68e1ff5da4")]
	[TypeSignature(0xba56c54f)]
	[ArrayGuid("5465fb76-29d9-b4c9-c087-0d68e1ff5da5")]
	[ArraySignature(0xba56c54f)]
	[ArrayName("TwoPartComponentData[]")]
	[IsAbstract]
	public class TwoPartComponentData : Frostbite.Entity.GameComponentData
	{
	}
}
