/*
 * Declares an abstract client game component entity type with no members of its own, described to
 * reflection by name hash, type and array GUIDs and array name.
 */
namespace Frostbite.Grass
{
	using System.CodeDom.Compiler;
	using System.Diagnostics.CodeAnalysis;
	using System.Runtime.CompilerServices;
	using System.Security;
	using System.Security.Permissions;
	using Sdk.Reflection;
	using Frostbite.GameplayClientServer;
	
	[TypeInfo(99, 0, 416)]
	[NameHash(871218370)]
	[TypeGuid("ca914e25-e22a-4c51-a137-6458ce67ca0e")]
	[ArrayGuid("ca914e25-e22a-4c51-a137-6458ce67ca0f")]
	[ArrayName("GrassEntity[]")]
	[IsAbstract]
	public class GrassEntity : ClientGameComponentEntityBase
	{
	}
}
