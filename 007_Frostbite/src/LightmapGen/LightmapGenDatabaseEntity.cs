/*
 * Declares an engine entity type that derives from Entity and adds no fields of its own. Its
 * attributes give the runtime's reflection layer the type's name hash, type GUID and array GUID.
 * It is flagged abstract through IsAbstract, but the C# class itself can still be constructed.
 */
using System.Diagnostics.CodeAnalysis;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.LightmapGen
{
	[TypeInfo((ushort)99, (byte)0, (ushort)72)]
	[NameHash(4257650358u)]
	[TypeGuid("1529807c-d436-d8dc-398a-3140b8cdac7e")]
	[ArrayGuid("1529807c-d436-d8dc-398a-3140b8cdac7f")]
	[ArrayName("LightmapGenDatabaseEntity[]")]
	[IsAbstract]
	public class LightmapGenDatabaseEntity : Frostbite.Entity.Entity
	{
		public LightmapGenDatabaseEntity()
		{
		}
	}
}
