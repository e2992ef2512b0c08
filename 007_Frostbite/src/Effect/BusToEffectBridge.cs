/*
 * Declares an empty reflection-described subtype of EntityBusPeer, flagged abstract by attribute
 * only, so C# code can still construct it.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Entity;

namespace Frostbite.Effect
{
	[TypeInfoAttribute((ushort)(99), (byte)(0), (ushort)(72))]
	[NameHashAttribute(4162545464u)]
	[TypeGuidAttribute("c59099d4-3c6c-7468-c97e-65c6f51a5647")]
	[ArrayGuidAttribute("c59099d4-3c6c-7468-c97e-65c6f51a5648")]
	[ArrayNameAttribute("BusToEffectBridge[]")]
	[IsAbstractAttribute]
	public class BusToEffectBridge : EntityBusPeer
	{
	}
}
