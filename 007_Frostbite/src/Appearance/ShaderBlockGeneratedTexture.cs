/*
 * Shader block entry that pairs a ParamDb key with an int value, built the same way as
 * AppearanceShaderBlockBool but holding an int.
 */
using Frostbite.ParamDb;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.Appearance;

[TypeInfo(32837, 16, 32), TypeInternalFlags(32), NameHash(3219852995), TypeGuid("d4312f60-3155-34b8-b934-77ac030b68f5"), TypeSignature(3366421861), ArrayGuid("d4312f60-3155-34b8-b934-77ac030b68f6"), ArraySignature(3366421861), ArrayName("ShaderBlockGeneratedTexture[]")]
public struct ShaderBlockGeneratedTexture
{
	private int _Value;

	private ParamDbKeyData _Name;

	[FieldIndex(1), FieldTypeInfo(33255, 0, null), NameHash(883009459)]
	public int Value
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

	[FieldIndex(0), FieldTypeInfo(32837, 16, null), NameHash(1311829619)]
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
	/// Sets _Value to 0 and gives _Name a new ParamDbKeyData. default(...) and array slots skip
	/// this body and keep _Name at its type default.
	/// </summary>
	public ShaderBlockGeneratedTexture()
	{
		_Value = 0;
		_Name = new ParamDbKeyData();
	}
}
