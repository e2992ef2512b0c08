/*
 * Declares a type that adds no members to BaseShaderProgramDatabase and carries the IsAbstract
 * attribute.
 */
using System.Runtime.CompilerServices;
using Frostbite.Render;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
namespace Frostbite.Render
{
	[TypeInfo(99, 0, 264)]
	[NameHash(3606489201u)]
	[TypeGuid("5c6666b3-ee9c-b357-087f-f8e2d79361bf")]
	[ArrayGuid("5c6666b3-ee9c-b357-087f-f8e2d79361c0")]
	[ArrayName("Dx11ShaderProgramDatabase[]")]
	[IsAbstract]
	public class Dx11ShaderProgramDatabase : BaseShaderProgramDatabase
	{
	}
}
