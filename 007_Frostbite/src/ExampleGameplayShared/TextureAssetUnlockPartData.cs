/*
 * Holds a single reference, typed by its attribute as a TextureBaseAsset, as the data of one
 * texture asset unlock part.
 */
using System.Runtime.CompilerServices;
using Frostbite.Reflection;
using Frostbite.RenderBase;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.ExampleGameplayShared;

[TypeInfo(0x63, 8, 32)]
[TypeInternalFlags(96)]
[NameHash(1223879072u)]
[TypeGuid("02fc113a-d225-73a8-192d-fb22c3b8c75f")]
[TypeSignature(3597193963u)]
[ArrayGuid("02fc113a-d225-73a8-192d-fb22c3b8c760")]
[ArraySignature(3597193963u)]
[ArrayName("TextureAssetUnlockPartData[]")]
public class TextureAssetUnlockPartData : DataContainer
{
	private PointerRef _Texture;

	/// <summary>
	/// Unlike TextureUnlockPartData, this points at the texture asset directly rather than through
	/// a TextureReference asset.
	/// </summary>
	[FieldTypeInfo(0x63, 24u, typeof(TextureBaseAsset))]
	[FieldIndex(0)]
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
