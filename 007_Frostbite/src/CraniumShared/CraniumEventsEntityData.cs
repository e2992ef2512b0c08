/*
 * Entity data subclass with no fields of its own. Everything comes from EntityData, and only its
 * reflection attributes give it a separate type identity.
 */
using Frostbite.Entity;
using Sdk.Reflection;
using System.Text.Json.Serialization;

namespace Frostbite.CraniumShared
{
	[TypeGuid("a3d9f798-dd3c-9372-aadc-09c19d158fd6")]
	[TypeSignature(2482939055u)]
	[ArrayGuid("a3d9f798-dd3c-9372-aadc-09c19d158fd7")]
	[ArraySignature(2482939055u)]
	[ArrayName("CraniumEventsEntityData[]")]
	[TypeInfo(99, 8, 32)]
	[TypeInternalFlags(704)]
	[NameHash(800994980u)]
	public class CraniumEventsEntityData : EntityData
	{
	}
}
