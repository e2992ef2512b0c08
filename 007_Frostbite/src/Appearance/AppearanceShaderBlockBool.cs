/*
 * Shader block entry that pairs a ParamDb key with a bool value. Its explicit constructor gives
 * the key a fresh ParamDbKeyData.
 */
using Frostbite.ParamDb;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.Appearance;

[TypeInfo(32837, 16, 32), TypeInternalFlags(32), NameHash(3035145032), TypeGuid("e632d2bb-92b9-abdf-3be1-53b37118d028"), TypeSignature(2012213554), ArrayGuid("e632d2bb-92b9-abdf-3be1-53b37118d029"), ArraySignature(2012213554), ArrayName("AppearanceShaderBlockBool[]")]
public struct AppearanceShaderBlockBool
{
	private bool _Value;

	private ParamDbKeyData _Name;

	[FieldIndex(1), FieldTypeInfo(33095, 0, null), NameHash(883009459)]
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
	/// Only new AppearanceShaderBlockBool() runs this body. default(AppearanceShaderBlockBool) and
	/// newly allocated array slots skip it, which leaves _Name at its type default.
	/// </summary>
	public AppearanceShaderBlockBool()
	{
		_Value = false;
		_Name = new ParamDbKeyData();
	}
}
