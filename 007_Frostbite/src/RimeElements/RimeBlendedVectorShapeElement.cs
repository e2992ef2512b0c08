/*
 * Declares a type under RimeElement with no members of its own and the IsAbstract attribute, so
 * everything it offers comes from RimeElement.
 */
using System.Runtime.CompilerServices;
using Frostbite.RimeElements;
using Sdk.Ebx;
using Sdk;
using Sdk.Reflection;
using Frostbite.Rime;
namespace Frostbite.RimeElements
{
	[TypeInfo(99, 0, 448)]
	[NameHash(3913037931u)]
	[TypeGuid("fb4f2cdd-437c-e818-7abc-b2f0e9052924")]
	[ArrayGuid("fb4f2cdd-437c-e818-7abc-b2f0e9052925")]
	[ArrayName("RimeBlendedVectorShapeElement[]")]
	[IsAbstract]
	public class RimeBlendedVectorShapeElement : RimeElement
	{
	}
}
