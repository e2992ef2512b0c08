/*
 * Declares the internet-simulation state synchronization message as a fieldless struct; its
 * reflection attributes carry its whole description, and its constructor sets nothing.
 */
using Sdk.Reflection;
using EbxClassMetaAttribute = Sdk.Reflection.TypeInfoAttribute;

namespace Frostbite.GameplaySim
{
	// NetworkSynchronizeInternetSimulationStateMessage
	[EbxClassMeta(32837, 8, 184)]
	[TypeInternalFlags(32)]
	[NameHash(3970080839)]
	[TypeGuid("1bd100d1-2b2d-53fe-a572-1c79e198cdea")]
	public struct NetworkSynchronizeInternetSimulationStateMessage
	{
		public NetworkSynchronizeInternetSimulationStateMessage()
		{
		}
	}
}
