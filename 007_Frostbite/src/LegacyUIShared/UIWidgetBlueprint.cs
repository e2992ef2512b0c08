/*
 * Empty subclass of ObjectBlueprint with no fields of its own; unlike the other types here, its
 * TypeSignature and ArraySignature differ.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Entity;

namespace Frostbite.LegacyUIShared
{
	[TypeInfo(99, 8, 112)]
	[ArrayName("UIWidgetBlueprint[]")]
	[ArraySignature(1127805525u)]
	[ArrayGuid("a04b8ed1-91e2-8ee3-32ec-c96efcb903ec")]
	[TypeSignature(2296325003u)]
	[TypeGuid("a04b8ed1-91e2-8ee3-32ec-c96efcb903eb")]
	[NameHash(4209467416u)]
	[TypeInternalFlags(608)]
	public class UIWidgetBlueprint : ObjectBlueprint
	{
	}
}
