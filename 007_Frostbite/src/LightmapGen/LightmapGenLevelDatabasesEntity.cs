/*
 * Declares a field-less Entity subtype that is flagged abstract through the IsAbstract attribute.
 * It exists so reflection can match it by name hash and GUID, and its public constructor does
 * nothing.
 */
using System.Diagnostics.CodeAnalysis;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.LightmapGen
{
	[TypeInfo((ushort)99, (byte)0, (ushort)72)]
	[NameHash(1635132433u)]
	[TypeGuid("cd00c3b1-1dfa-637c-8329-bbd4450db9d8")]
	[ArrayGuid("cd00c3b1-1dfa-637c-8329-bbd4450db9d9")]
	[ArrayName("LightmapGenLevelDatabasesEntity[]")]
	[IsAbstract]
	public class LightmapGenLevelDatabasesEntity : Frostbite.Entity.Entity
	{
		public LightmapGenLevelDatabasesEntity()
		{
		}
	}
}
