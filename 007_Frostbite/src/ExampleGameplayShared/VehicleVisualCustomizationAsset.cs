/*
 * Gathers two reference lists into one asset: collections typed as
 * ShaderTextureUnlockPartCollection and parts typed as TextUnlockPartData. There is no list for
 * color collections, so ShaderColorUnlockPartCollection cannot be reached from this asset's own
 * fields.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.ExampleGameplayShared;

[TypeInfo(0x63, 8, 48)]
[TypeInternalFlags(96)]
[NameHash(174412231u)]
[TypeGuid("96635e9e-34aa-ff2f-eba0-70514379c92e")]
[TypeSignature(3291451268u)]
[ArrayGuid("96635e9e-34aa-ff2f-eba0-70514379c92f")]
[ArraySignature(3291451268u)]
[ArrayName("VehicleVisualCustomizationAsset[]")]
public class VehicleVisualCustomizationAsset : Asset
{
	[FieldTypeInfo(0x89, 32u, typeof(ShaderTextureUnlockPartCollection))]
	[FieldIndex(1)]
	[NameHash(1162560732u)]
	public List<PointerRef> TextureUnlockPartCollections
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return _TextureUnlockPartCollections;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			_TextureUnlockPartCollections = value;
		}
	}

	/// <summary>
	/// Text parts are listed directly, whereas textures go through collections that group mesh
	/// blueprints, material names and unlock parts.
	/// </summary>
	[FieldTypeInfo(0x89, 40u, typeof(TextUnlockPartData))]
	[FieldIndex(2)]
	[NameHash(3236680034u)]
	public List<PointerRef> TextUnlockParts
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return _TextUnlockParts;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			_TextUnlockParts = value;
		}
	}

	/// <summary>
	/// Both lists start empty; a setter can replace either one with null.
	/// </summary>
	private List<PointerRef> _TextureUnlockPartCollections = new List<PointerRef>();

	private List<PointerRef> _TextUnlockParts = new List<PointerRef>();
}
