/*
 * Holds one integer slice index as the data of a texture slice unlock part;
 * UnlockableTextureSliceCollection lists these in PossibleValues.
 */
using System.Runtime.CompilerServices;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.ExampleGameplayShared;

[TypeInfo(0x63, 8, 32)]
[TypeInternalFlags(224)]
[NameHash(1028313920u)]
[TypeGuid("ed8cc048-056a-7664-8e6d-e9b5683ea0c8")]
[TypeSignature(3998598174u)]
[ArrayGuid("ed8cc048-056a-7664-8e6d-e9b5683ea0c9")]
[ArraySignature(3998598174u)]
[ArrayName("TextureSliceUnlockPartData[]")]
public class TextureSliceUnlockPartData : DataContainer
{
	/// <summary>
	/// Has no initializer, so a new part has index 0, while
	/// UnlockableTextureSliceCollection.DefaultValue starts at -1.
	/// </summary>
	private int _SliceIndex;

	[FieldTypeInfo(0x81E7, 24u, null)]
	[FieldIndex(0)]
	[NameHash(3675046032u)]
	public int SliceIndex
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return _SliceIndex;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			_SliceIndex = value;
		}
	}
}
