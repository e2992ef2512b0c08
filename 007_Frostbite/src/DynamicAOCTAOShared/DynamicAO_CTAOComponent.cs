/*
 * Declares a component type, tagged IsAbstract in its reflection metadata, that adds nothing to
 * its Component base.
 */
using Frostbite.Entity;
using Sdk.Reflection;
namespace Frostbite.DynamicAOCTAOShared
{
	[TypeInfo(99, 0, 112)]
	[NameHash(936187336u)]
	[TypeGuid("5c604e27-277c-0915-63aa-c2422c5d9340")]
	[ArrayGuid("5c604e27-277c-0915-63aa-c2422c5d9341")]
	[ArrayName("DynamicAO_CTAOComponent[]")]
	[IsAbstract]
	public class DynamicAO_CTAOComponent : Component
	{
		public DynamicAO_CTAOComponent()
		{
		}
	}
}
