/*
 * Declares a value type with no fields, and its parameterless constructor does nothing. As a
 * result, new ReflectionState() and default(ReflectionState) give the same empty value.
 */
using System.Runtime.CompilerServices;
using Frostbite.Render;
using Sdk.Ebx;
using Sdk;
using Sdk.Reflection;
namespace Frostbite.Render
{
	[TypeInfo(53317, 16, 48)]
	[NameHash(3173670875u)]
	[TypeGuid("7acc8481-a3d3-f103-edd9-87822fb61387")]
	[TypeSignature(uint.MaxValue)]
	[ArrayGuid("7acc8481-a3d3-f103-edd9-87822fb61388")]
	[ArraySignature(uint.MaxValue)]
	[ArrayName("ReflectionState[]")]
	public struct ReflectionState
	{
		public ReflectionState()
		{
		}
	}
}
