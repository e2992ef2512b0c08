/*
 * An empty message struct; its constructor does nothing, so every instance is identical to default
 * and carries no data.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Core;
using Frostbite.Entity;

namespace Frostbite.GameplaySim
{
	[TypeInfo(0x8045, 0x8, 0x60)]
	[TypeInternalFlags(0x20)]
	[NameHash(0x75f220dd)]
	[TypeGuid("1c744949-9f2d-38ce-8a00-43648837cb96")]
	public struct NetworkConnectedMessage
	{
		public NetworkConnectedMessage()
		{
		}
	}
}
