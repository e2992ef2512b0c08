/*
 * Holds a single shader parameter name string. It has no initializer, so it reads as null until
 * assigned.
 */
using System.Runtime.CompilerServices;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.ExampleGameplayShared;

[TypeInfo(0x63, 8, 32)]
[TypeInternalFlags(96)]
[NameHash(1128441530u)]
[TypeGuid("ae540f47-d974-a671-1cb6-b98063955a02")]
[TypeSignature(3495297092u)]
[ArrayGuid("ae540f47-d974-a671-1cb6-b98063955a03")]
[ArraySignature(3495297092u)]
[ArrayName("UnlockableShaderParameterValueCollection[]")]
public class UnlockableShaderParameterValueCollection : DataContainer
{
	private string _ShaderParameterName;

	/// <summary>
	/// The setter takes any string, including null or empty, without checking it.
	/// </summary>
	[FieldTypeInfo(0xE7, 24u, null)]
	[FieldIndex(0)]
	[NameHash(2350061435u)]
	public string ShaderParameterName
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return _ShaderParameterName;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			_ShaderParameterName = value;
		}
	}
}
