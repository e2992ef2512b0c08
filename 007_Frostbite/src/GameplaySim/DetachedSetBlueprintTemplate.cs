/*
 * A non-abstract subclass of PrefabBlueprintTemplate with no fields; all its serialized state
 * comes from the base class and the attributes here.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Core;
using Frostbite.Entity;

namespace Frostbite.GameplaySim
{
	[TypeInfo(0x63, 0x8, 0x30)]
	[TypeInternalFlags(0x60)]
	[NameHash(0x42d0c92a)]
	[TypeGuid("c0f484ec-214a-130e-f971-67cebe3542c0")]
	[TypeSignature(0xc4199dd5)]
	[ArrayGuid("c0f484ec-214a-130e-f971-67cebe3542c1")]
	[ArraySignature(0xc4199dd5)]
	[ArrayName("DetachedSetBlueprintTemplate[]")]
	public class DetachedSetBlueprintTemplate : PrefabBlueprintTemplate
	{
	}
}
