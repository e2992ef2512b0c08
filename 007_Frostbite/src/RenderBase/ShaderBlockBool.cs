/*
 * Holds one boolean value keyed by a parameter-database key, with reflection attributes describing
 * the type and its two fields.
 */
using Frostbite.ParamDb;
using Sdk.Reflection;

namespace Frostbite.RenderBase;

[TypeInfo(0x8045, 0x10, 32)]
[TypeInternalFlags(4096)]
[NameHash(2204821506u)]
[TypeGuid("a8585d11-4c59-8dba-bcd9-3ff290094cd2")]
[ArrayGuid("a8585d11-4c59-8dba-bcd9-3ff290094cd3")]
[ArraySignature(458161898u)]
[TypeSignature(458161898u)]
[ArrayName("ShaderBlockBool[]")]
public struct ShaderBlockBool
{
	private bool _Value;

	private ParamDbKeyData _Name;

	[NameHash(883009459u)]
	[FieldTypeInfo(49479, 0u, null)]
	[FieldIndex(1)]
	public bool Value
	{
		get
		{
			return _Value;
		}
		set
		{
			_Value = value;
		}
	}

	[NameHash(1311829619u)]
	[FieldTypeInfo(32837, 16u, null)]
	[FieldIndex(0)]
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
	/// Only explicit construction runs this; default(ShaderBlockBool) and new array elements skip
	/// it and keep _Name at its type default.
	/// </summary>
	public ShaderBlockBool()
	{
		_Value = false;
		_Name = new ParamDbKeyData();
	}
}
