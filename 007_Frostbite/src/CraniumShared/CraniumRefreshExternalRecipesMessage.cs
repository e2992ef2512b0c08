/*
 * Empty message struct; only its type GUID and name hash attributes identify it.
 */
using Sdk.Reflection;
using System.Text.Json.Serialization;

namespace Frostbite.CraniumShared
{
	[TypeGuid("52feb2ca-c518-4b8c-0f35-209eda8c464b")]
	[TypeInfo(69, 8, 32)]
	[TypeInternalFlags(4096)]
	[NameHash(1017159428u)]
	public struct CraniumRefreshExternalRecipesMessage
	{
	}
}
