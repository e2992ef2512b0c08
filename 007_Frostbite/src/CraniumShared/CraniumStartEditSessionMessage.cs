/*
 * Empty message struct with no C# fields; its reflection attributes alone distinguish it.
 */
using Sdk.Reflection;
using System.Text.Json.Serialization;

namespace Frostbite.CraniumShared
{
	[TypeGuid("3fb7d0d2-1a40-9404-ecc2-1235a5506490")]
	[TypeInfo(69, 8, 96)]
	[TypeInternalFlags(4096)]
	[NameHash(1696843590u)]
	public struct CraniumStartEditSessionMessage
	{
	}
}
