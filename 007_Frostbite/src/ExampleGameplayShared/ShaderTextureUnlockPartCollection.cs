/*
 * Specializes the shader customization collection for textures by adding a default
 * TextureReference and a list of unlock parts typed as TextureUnlockPartData. Apart from those
 * names and types, it has the same fields as ShaderColorUnlockPartCollection.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Frostbite.Reflection;
using Frostbite.RenderBase;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.ExampleGameplayShared;

[TypeInfo(0x63, 8, 64)]
[TypeInternalFlags(96)]
[NameHash(1596578949u)]
[TypeGuid("6fd3531b-2122-ba5d-c7c1-c7f365d48348")]
[TypeSignature(2825495931u)]
[ArrayGuid("6fd3531b-2122-ba5d-c7c1-c7f365d48349")]
[ArraySignature(2825495931u)]
[ArrayName("ShaderTextureUnlockPartCollection[]")]
public class ShaderTextureUnlockPartCollection : ShaderCustomizationUnlockPartCollection
{
	private PointerRef _DefaultTextureReference;

	/// <summary>
	/// Shares FieldIndex 4 and the name hash with the color collection's UnlockParts; only the
	/// element type given in typeof differs.
	/// </summary>
	[FieldTypeInfo(0x89, 56u, typeof(TextureUnlockPartData))]
	[FieldIndex(4)]
	[NameHash(3581859449u)]
	public List<PointerRef> UnlockParts
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return _UnlockParts;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			_UnlockParts = value;
		}
	}

	[FieldTypeInfo(0x63, 48u, typeof(TextureReference))]
	[FieldIndex(3)]
	[NameHash(1537423400u)]
	public PointerRef DefaultTextureReference
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return _DefaultTextureReference;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			_DefaultTextureReference = value;
		}
	}

	/// <summary>
	/// Empty by default; the setter does not reject an assigned null.
	/// </summary>
	private List<PointerRef> _UnlockParts = new List<PointerRef>();
}
