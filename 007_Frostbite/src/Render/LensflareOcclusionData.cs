/*
 * Declares a reflected value type that pairs a Float3 position with one uint whose name says it
 * packs size, bias and screen clip together. Both properties pass straight through to private
 * fields, and nothing here packs or unpacks that uint.
 */
namespace Frostbite.Render;

[Sdk.Reflection.TypeInfo(32837,16,16)]
[Sdk.Reflection.TypeInternalFlags(56)]
[Sdk.Reflection.NameHash(2770234395u)]
[Sdk.Reflection.TypeGuid("1f7c33db-c2de-3f3e-8a44-2ce8328d439c")]
[Sdk.Reflection.TypeSignature(4294967295u)]
[Sdk.Reflection.ArrayGuid("1f7c33db-c2de-3f3e-8a44-2ce8328d439d")]
[Sdk.Reflection.ArraySignature(4294967295u)]
[Sdk.Reflection.ArrayName("LensflareOcclusionData[]")]
public struct LensflareOcclusionData
{
	private Frostbite.Shaders.Float3 _pos;

	private uint _packedSizeAndBiasAndScreenClip;

	[Sdk.Reflection.FieldIndex(0)]
	[Sdk.Reflection.FieldTypeInfo((ushort)32837,0,null)]
	[Sdk.Reflection.NameHash(956836214u)]
	public Frostbite.Shaders.Float3 pos
	{
		get
		{
			return _pos;
		}
		set
		{
			_pos = value;
		}
	}

	[Sdk.Reflection.FieldIndex(1)]
	[Sdk.Reflection.FieldTypeInfo((ushort)33287,12,null)]
	[Sdk.Reflection.NameHash(4224022686u)]
	public uint packedSizeAndBiasAndScreenClip
	{
		get
		{
			return _packedSizeAndBiasAndScreenClip;
		}
		set
		{
			_packedSizeAndBiasAndScreenClip = value;
		}
	}

	/// <summary>
	/// Sets both fields explicitly. Array elements and default(LensflareOcclusionData) skip this
	/// constructor, so they get Float3's default value rather than new Float3().
	/// </summary>
	public LensflareOcclusionData()
	{
		_packedSizeAndBiasAndScreenClip = 0u;
		_pos = new Frostbite.Shaders.Float3();
	}
}
