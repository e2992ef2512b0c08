/*
 * Describes an asset whose only field is a reference typed as TextureBaseAsset;
 * TextureUnlockPartData and ShaderTextureUnlockPartCollection point at this asset.
 */
using System.Runtime.CompilerServices;
using Frostbite.Reflection;
using Frostbite.RenderBase;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.ExampleGameplayShared;

[TypeInfo(0x63, 8, 40)]
[TypeInternalFlags(96)]
[NameHash(1368671422u)]
[TypeGuid("ba7a620a-38fe-7eaf-5390-b2375a1252f7")]
[TypeSignature(753518935u)]
[ArrayGuid("ba7a620a-38fe-7eaf-5390-b2375a1252f8")]
[ArraySignature(753518935u)]
[ArrayName("TextureReference[]")]
public class TextureReference : Asset
{
	private PointerRef _Texture;

	/// <summary>
	/// As with Color on ColorReference, another Asset subclass, the index starts at 1, while
	/// one-field DataContainer classes start at 0.
	/// </summary>
	[FieldTypeInfo(0x63, 32u, typeof(TextureBaseAsset))]
	[FieldIndex(1)]
	[NameHash(2352474184u)]
	public PointerRef Texture
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return _Texture;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			_Texture = value;
		}
	}
}
