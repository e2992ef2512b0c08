/*
 * Declares an empty reflected value type with no fields, so its constructor and
 * default(RimeScreenDynamicState) yield identical values.
 */
using Sdk.Reflection;

namespace Frostbite.Rime
{
	[TypeInfo(32837, 1, 1)]
	[TypeInternalFlags(32)]
	[NameHash(3238972810u)]
	[TypeGuid("fbc673a1-89bb-d3d7-c675-75dd4fb9a88e")]
	[TypeSignature(1812056111u)]
	[ArrayGuid("fbc673a1-89bb-d3d7-c675-75dd4fb9a88f")]
	[ArraySignature(1812056111u)]
	[ArrayName("RimeScreenDynamicState[]")]
	public struct RimeScreenDynamicState
	{
		public RimeScreenDynamicState()
		{
		}
	}
}
