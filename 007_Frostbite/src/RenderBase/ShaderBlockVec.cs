/*
 * Pairs a parameter-database key with a list of Vec4 values as a reflected struct.
 */
using System.Collections.Generic;
using Frostbite.ParamDb;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.RenderBase;

[TypeInfo(0x45, 0x10, 32)]
[TypeInternalFlags(4096)]
[NameHash(1433717815u)]
[TypeGuid("b1d79bbb-978f-526b-523e-0af3b47cf683")]
[ArrayGuid("b1d79bbb-978f-526b-523e-0af3b47cf684")]
[ArraySignature(3428393864u)]
[TypeSignature(3428393864u)]
[ArrayName("ShaderBlockVec[]")]
public struct ShaderBlockVec
{
	/// <summary>
	/// This is a reference inside a struct, so copying a ShaderBlockVec copies the reference and
	/// both copies add to the same list.
	/// </summary>
	private List<Vec4> _Values;

	private ParamDbKeyData _Name;

	[NameHash(2301806236u)]
	[FieldTypeInfo(137, 0u, null)]
	[FieldIndex(1)]
	public List<Vec4> Values
	{
		get
		{
			return _Values;
		}
		set
		{
			_Values = value;
		}
	}

	[FieldIndex(0)]
	[FieldTypeInfo(32837, 16u, null)]
	[NameHash(1311829619u)]
	public ParamDbKeyData Name
	{
		get
		{
			return _Name;
		}
		set
		{
			_Name = value;
		}
	}

	/// <summary>
	/// Only this constructor allocates the list; default instances and array slots have null
	/// Values.
	/// </summary>
	public ShaderBlockVec()
	{
		_Values = new List<Vec4>();
		_Name = new ParamDbKeyData();
	}
}
