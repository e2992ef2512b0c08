/*
 * Empty message struct identified only by its type GUID and name hash attributes.
 */
using Sdk.Reflection;
using System.Text.Json.Serialization;

namespace Frostbite.CraniumShared
{
	[TypeGuid("c419c7b0-cec5-eeee-9009-b33beb6f4d9b")]
	[TypeInfo(32837, 8, 40)]
	[TypeInternalFlags(4096)]
	[NameHash(1339453044u)]
	public struct CraniumUpdateNotificationsStateMessage
	{
	}
}
