/*
 * Holds one reference, typed by its attribute as a TextureReference asset, as the data of a
 * texture unlock part; ShaderTextureUnlockPartCollection lists these in UnlockParts.
 */
using System.Runtime.CompilerServices;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.ExampleGameplayShared;

[TypeInfo(0x63, 8, 32)]
[TypeInternalFlags(96)]
[NameHash(2817242854u)]
[TypeGuid("e827d4ae-0f34-af36-8c64-e20a7744e7e5")]
[TypeSignature(2625084227u)]
[ArrayGuid("e827d4ae-0f34-af36-8c64-e20a7744e7e6")]
[ArraySignature(2625084227u)]
[ArrayName("TextureUnlockPartData[]")]
public class TextureUnlockPartData : DataContainer
{
	private PointerRef _TextureReference;

	/// <summary>
	/// This NameHash equals the TextureReference class's own, which has the same name.
	/// </summary>
	[FieldTypeInfo(0x63, 24u, typeof(TextureReference))]
	[FieldIndex(0)]
	[NameHash(1368671422u)]
	public PointerRef TextureReference
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return _TextureReference;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			_TextureReference = value;
		}
	}
}
