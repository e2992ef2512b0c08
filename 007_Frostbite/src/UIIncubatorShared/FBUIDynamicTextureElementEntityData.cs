/*
 * Holds the settings of a UI element that draws a texture it refers to by pointer, plus a UV
 * rectangle and separate U and V addressing modes. Each property is a plain get/set over its
 * private field with no checks, and the attributes describe the type and each field to the
 * reflection system.
 */
using Frostbite.LegacyUIBase;
using Frostbite.LegacyUIShared;
using Frostbite.Reflection;
using Frostbite.RenderBase;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.UIIncubatorShared;

[TypeInfo(TypeFlags.TypeFlagsClass, 16, 240)]
[TypeInternalFlags(TypeFlags.TypeFlagsGenerateStreamingConstructor|TypeFlags.TypeFlagsGenerateTypeInfo)]
[NameHash(2809921650u)]
[TypeGuid("f55ba519-e82e-9613-2e31-3b211a2aa8d0")]
[TypeSignature(112582665u)]
[ArrayGuid("f55ba519-e82e-9613-2e31-3b211a2aa8d1")]
[ArraySignature(112582665u)]
[ArrayName("FBUIDynamicTextureElementEntityData[]")]
public class FBUIDynamicTextureElementEntityData : UIElementEntityData
{
	/// <summary>
	/// Only z and w are set, to 1; x and y keep whatever Vec4's own initialization gives them.
	/// </summary>
	private Vec4 _UvRect = new Vec4
	{
		z = 1f,
		w = 1f
	};

	/// <summary>
	/// Starts as the PointerRef default; the FieldTypeInfo on Texture names TextureBaseAsset as the
	/// expected target type.
	/// </summary>
	private PointerRef _Texture;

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
	[FieldTypeInfo(99, 224u, typeof(TextureBaseAsset))]
	[NameHash(2352474184u)]
	public PointerRef Texture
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

	[FieldIndex(16)]
	[FieldTypeInfo(49419, 232u, null)]
	[NameHash(2595933636u)]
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

	[NameHash(1946724967u)]
	[FieldTypeInfo(49419, 236u, null)]
	[FieldIndex(17)]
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
