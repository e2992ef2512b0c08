/*
 * Declares an empty struct with an explicit parameterless constructor; its attributes carry
 * reflection metadata, and the struct and its array form share the same signature value.
 */
namespace Frostbite.Grass
{
	using System.CodeDom.Compiler;
	using System.Diagnostics.CodeAnalysis;
	using System.Runtime.CompilerServices;
	using System.Security;
	using System.Security.Permissions;
	using Sdk.Reflection;
	
	[TypeInfo(69, 4, 8)]
	[NameHash(2215968237)]
	[TypeGuid("5ba22226-f79c-13ed-6520-742f4a76b584")]
	[TypeSignature(836076316)]
	[ArrayGuid("5ba22226-f79c-13ed-6520-742f4a76b585")]
	[ArraySignature(836076316)]
	[ArrayName("GrassCollisionHandle[]")]
	public struct GrassCollisionHandle
	{
		public GrassCollisionHandle() {
		}
	}
}
