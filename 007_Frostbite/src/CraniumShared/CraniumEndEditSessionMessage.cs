/*
 * Empty message struct whose reflection attributes alone give it an identity; it holds no fields
 * in C#.
 */
using Sdk.Reflection;
using System.Text.Json.Serialization;

namespace Frostbite.CraniumShared
{
	[TypeGuid("d62f3807-a7e4-470f-eb32-9c01bb174110")]
	[TypeInfo(32837, 8, 24)]
	[TypeInternalFlags(4096)]
	[NameHash(1576581054u)]
	public struct CraniumEndEditSessionMessage
	{
	}
}
