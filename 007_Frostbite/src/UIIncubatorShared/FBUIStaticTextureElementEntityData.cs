/*
 * Holds the settings of a UI element that draws a texture held as an inline UIAutoMappedTexture
 * object rather than a pointer reference, along with the UV rectangle and the U and V addressing
 * modes. The properties are plain get/set accessors with no checks.
 */
using Frostbite.LegacyUIBase;
using Frostbite.LegacyUIShared;
using Frostbite.Reflection;
using Frostbite.RenderBase;
using Sdk.Reflection;

namespace Frostbite.UIIncubatorShared;

[TypeInfo(TypeFlags.TypeFlagsClass, 16, 256)]
[TypeInternalFlags(TypeFlags.TypeFlagsGenerateStreamingConstructor|TypeFlags.TypeFlagsGenerateTypeInfo)]
[NameHash(214004960u)]
[TypeGuid("1c0847f7-6397-bfc0-9d93-227ffca043bf")]
[TypeSignature(1470218498u)]
[ArrayGuid("1c0847f7-6397-bfc0-9d93-227ffca043c0")]
[ArraySignature(1470218498u)]
[ArrayName("FBUIStaticTextureElementEntityData[]")]
public class FBUIStaticTextureElementEntityData : UIElementEntityData
{
	/// <summary>
	/// z and w start at 1; x and y keep Vec4's own defaults.
	/// </summary>
	private Vec4 _UvRect = new Vec4
	{
		z = 1f,
		w = 1f
	};

	/// <summary>
	/// Created for each instance, so a fresh element already has a Texture object; the setter still
	/// accepts null.
	/// </summary>
	private UIAutoMappedTexture _Texture = new UIAutoMappedTexture();

	private TextureAddress _AddressU = TextureAddress.TaClamp;

	private TextureAddress _AddressV = TextureAddress.TaClamp;

	[FieldIndex(15)]
	[FieldTypeInfo(53317, 208u, null)]
	[NameHash(3235858561u)]
	public Vec4 UvRect
	{
		get
		{
			return _UvRect;
		}
		set
		{
			_UvRect = value;
		}
	}

	[FieldIndex(18)]
	[NameHash(2352474184u)]
	[FieldTypeInfo(69, 224u, null)]
	public UIAutoMappedTexture Texture
	{
		get
		{
			return _Texture;
		}
		set
		{
			_Texture = value;
		}
	}

	[NameHash(2595933636u)]
	[FieldTypeInfo(49419, 240u, null)]
	[FieldIndex(16)]
	public TextureAddress AddressU
	{
		get
		{
			return _AddressU;
		}
		set
		{
			_AddressU = value;
		}
	}

	[FieldTypeInfo(49419, 244u, null)]
	[FieldIndex(17)]
	[NameHash(1946724967u)]
	public TextureAddress AddressV
	{
		get
		{
			return _AddressV;
		}
		set
		{
			_AddressV = value;
		}
	}
}
