/*
 * Abstract RimeUISystem subclass that adds no fields or methods; all its behaviour comes from
 * RimeUISystem.
 */
using Sdk.Reflection;
using Frostbite.Rime;

namespace Frostbite.FIFAGame
{
	[TypeInfo((ushort)99, (byte)0, (ushort)3232)]
	[NameHash((uint)2349720371)]
	[TypeGuid("52dc9b5c-9535-c53c-e048-525bc9ee8e90")]
	[ArrayGuid("52dc9b5c-9535-c53c-e048-525bc9ee8e91")]
	[ArrayName("FIFAGameUISystem[]")]
	[IsAbstract]
	public class FIFAGameUISystem : RimeUISystem {
	}
}
