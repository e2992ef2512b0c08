/*
 * Blend customization type marked IsAbstract that adds nothing to CraniumPresetCustomizationBase
 * and inherits its instance id property.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite;

namespace Frostbite.CraniumRuntime
{
	[TypeInfo(99, 0, 40)]
	[NameHash(3025106609u)]
	[TypeGuid("43e5a136-1f48-da86-07dc-efda1ad9de02")]
	[ArrayGuid("43e5a136-1f48-da86-07dc-efda1ad9de03")]
	[ArrayName("CraniumBlendCustomization[]")]
	[IsAbstract]
	public class CraniumBlendCustomization : CraniumPresetCustomizationBase
	{
	}
}
