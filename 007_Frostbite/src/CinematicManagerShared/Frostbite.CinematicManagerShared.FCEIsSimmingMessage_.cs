/*
 * Empty message struct that carries only type metadata; its explicit parameterless constructor
 * does nothing.
 */
using Sdk.Reflection;

namespace Frostbite.CinematicManagerShared
{
	[TypeInfo(32837, 8, 56)]
	[TypeInternalFlags(0x1000)]
	[NameHash(1845431574)]
	[TypeGuid("1005a7c6-2f4d-e183-5749-cea545f8ef0f")]
	public struct FCEIsSimmingMessage
	{
		public FCEIsSimmingMessage()
		{
		}
	}
}
