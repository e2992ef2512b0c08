/*
 * Pairs a parameter-database key with a texture resource handle as a reflected value type.
 */
using Frostbite.ParamDb;
using Sdk.Reflection;
namespace Frostbite.RenderBase;
[TypeInfo(0x45, 0x10, 32)]
[NameHash(3290938300u)]
[TypeGuid("259d17a0-4d0e-001a-499a-a48acdd16f06")]
[ArrayGuid("259d17a0-4d0e-001a-499a-a48acdd16f07")]
[ArraySignature(3467035600u)]
[TypeSignature(3467035600u)]
[ArrayName("ShaderBlockTexture[]")]
public struct ShaderBlockTexture
{
	private ParamDbKeyData _Name;

	private TextureResourceHandle _Value;

	[FieldIndex(0)]
	[FieldTypeInfo(32837, 0u, null)]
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

	[NameHash(883009459u)]
	[FieldTypeInfo(69, 16u, null)]
	[FieldIndex(1)]
	public TextureResourceHandle Value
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

	/// <summary>
	/// Builds both members with their own constructors; default(ShaderBlockTexture) and array slots
	/// bypass this and get type defaults for the key and handle instead.
	/// </summary>
	public ShaderBlockTexture()
	{
		_Name = new ParamDbKeyData();
		_Value = new TextureResourceHandle();
	}
}
