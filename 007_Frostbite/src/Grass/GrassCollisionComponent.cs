/*
 * Declares an abstract client game component type with no members of its own; its attributes give
 * it a name hash, a type GUID, an array GUID and an array name for reflection.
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
	
	[TypeInfo(99, 0, 320)]
	[NameHash(3516473679)]
	[TypeGuid("775e0cfd-1651-f658-7c65-0caea576b8cf")]
	[ArrayGuid("775e0cfd-1651-f658-7c65-0caea576b8d0")]
	[ArrayName("GrassCollisionComponent[]")]
	[IsAbstract]
	public class GrassCollisionComponent : ClientGameComponentBase
	{
	}
}
