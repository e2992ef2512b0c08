/*
 * Declares a field-less component type derived from Frostbite.Entity.Component and flagged
 * abstract through IsAbstract. Its attributes carry the name hash, GUIDs and array name that
 * identify it.
 */
using System.Diagnostics.CodeAnalysis;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.LiveReverbMetricsRuntime
{
	[TypeInfo((ushort)99, (byte)0, (ushort)56)]
	[NameHash(2412959380u)]
	[TypeGuid("8355159c-35c8-6ddb-d69a-486f4bdf6c91")]
	[ArrayGuid("8355159c-35c8-6ddb-d69a-486f4bdf6c92")]
	[ArrayName("ClientLiveReverbMetricsComponent[]")]
	[IsAbstract]
	public class ClientLiveReverbMetricsComponent : Frostbite.Entity.Component
	{
		public ClientLiveReverbMetricsComponent()
		{
		}
	}
}
