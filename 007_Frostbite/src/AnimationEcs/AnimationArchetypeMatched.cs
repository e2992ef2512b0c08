/*
 * AnimationArchetypeMatched has no fields, so any two instances are indistinguishable and only the
 * type itself carries meaning.
 */
using Sdk;
using Sdk.Reflection;

namespace Frostbite.AnimationEcs
{
	[TypeInfo(32837, 1, 1)]
	[TypeInternalFlags(32)]
	[NameHash(779056038u)]
	[TypeGuid("cee3f057-2c2c-36f0-b4a3-3ff17b170f9e")]
	[TypeSignature(32254392u)]
	[ArrayGuid("cee3f057-2c2c-36f0-b4a3-3ff17b170f9f")]
	[ArraySignature(32254392u)]
	[ArrayName("AnimationArchetypeMatched[]")]
	public struct AnimationArchetypeMatched
	{
		public AnimationArchetypeMatched()
		{
		}
	}
}
