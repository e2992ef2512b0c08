/*
 * Declares an empty reflected value type with no fields; its explicit parameterless constructor
 * does nothing, so new and default produce identical values.
 */
using Sdk.Reflection;

namespace Frostbite.WorldBase
{
	[TypeInfo(69, 2, 4)]
	[NameHash(2408096610)]
	[TypeGuid("3e81aa20-e54b-d8c7-ce99-1ae496aba961")]
	[TypeSignature(4142479847)]
	[ArrayGuid("3e81aa20-e54b-d8c7-ce99-1ae496aba962")]
	[ArraySignature(4142479847)]
	[ArrayName("GrassCinematicAdjustComponentHandle[]")]
	public struct GrassCinematicAdjustComponentHandle
	{
		public GrassCinematicAdjustComponentHandle()
		{
		}
	}
}
