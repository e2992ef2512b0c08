/*
 * EntityData subclass that adds no members. Its data is inherited, and its type GUID, signature
 * and name hash mark it as a distinct type.
 */
using Frostbite.Entity;
using Sdk.Reflection;
using System.Text.Json.Serialization;

namespace Frostbite.CraniumShared
{
	[TypeGuid("efbc69cb-a4dd-c4bd-166f-3041f6983abe")]
	[TypeSignature(1214081994u)]
	[ArrayGuid("efbc69cb-a4dd-c4bd-166f-3041f6983abf")]
	[ArraySignature(1214081994u)]
	[ArrayName("CraniumGUIEntityData[]")]
	[TypeInfo(99, 8, 32)]
	[TypeInternalFlags(704)]
	[NameHash(4054356460u)]
	public class CraniumGUIEntityData : EntityData
	{
	}
}
