/*
 * Holds one byte value keyed by a parameter-database key, laid out like ShaderBlockBool but with a
 * byte in place of the boolean.
 */
using Frostbite.ParamDb;
using Sdk.Reflection;

namespace Frostbite.RenderBase;

[TypeInfo(0x8045, 0x10, 32)]
[TypeInternalFlags(4096)]
[NameHash(590941783u)]
[TypeGuid("543fb8f0-b0c6-f0a3-59d4-808b976a87d5")]
[ArrayGuid("543fb8f0-b0c6-f0a3-59d4-808b976a87d6")]
[ArraySignature(3436985107u)]
[TypeSignature(3436985107u)]
[ArrayName("ShaderBlockConditional[]")]
public struct ShaderBlockConditional
{
	private byte _Value;

	private ParamDbKeyData _Name;

	/// <summary>
	/// FieldIndex puts Name at 0 and Value at 1, so the reflected order differs from the order the
	/// fields are declared in.
	/// </summary>
	[FieldIndex(1)]
	[FieldTypeInfo(49543, 0u, null)]
	[NameHash(883009459u)]
	public byte Value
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

	public ShaderBlockConditional()
	{
		_Value = 0;
		_Name = new ParamDbKeyData();
	}
}
