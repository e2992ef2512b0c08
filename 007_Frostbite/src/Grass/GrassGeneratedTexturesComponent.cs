/*
 * Declares an abstract client game component type with no members of its own; its attributes give
 * it a name hash, a type GUID, an array GUID and an array name.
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
	
	[TypeInfo(99, 0, 120)]
	[NameHash(1969582283)]
	[TypeGuid("60280afb-2f5c-bba8-9c43-5d76f245dc60")]
	[ArrayGuid("60280afb-2f5c-bba8-9c43-5d76f245dc61")]
	[ArrayName("GrassGeneratedTexturesComponent[]")]
	[IsAbstract]
	public class GrassGeneratedTexturesComponent : ClientGameComponentBase
	{
	}
}
