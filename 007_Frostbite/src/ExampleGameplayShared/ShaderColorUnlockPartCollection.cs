/*
 * Specializes the shader customization collection for colors by adding a default ColorReference
 * and a list of unlock parts typed as ColorUnlockPartData, alongside the mesh fields it inherits.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.ExampleGameplayShared;

[TypeInfo(0x63, 8, 64)]
[TypeInternalFlags(96)]
[NameHash(541169154u)]
[TypeGuid("fe64f94a-a4f3-4679-ae78-dde2aa953bbc")]
[TypeSignature(3363060794u)]
[ArrayGuid("fe64f94a-a4f3-4679-ae78-dde2aa953bbd")]
[ArraySignature(3363060794u)]
[ArrayName("ShaderColorUnlockPartCollection[]")]
public class ShaderColorUnlockPartCollection : ShaderCustomizationUnlockPartCollection
{
	private PointerRef _DefaultColorReference;

	/// <summary>
	/// FieldIndex 3 and 4 follow the base class's 0 to 2. ShaderTextureUnlockPartCollection uses
	/// the same index and name hash for its own UnlockParts.
	/// </summary>
	[FieldTypeInfo(0x89, 56u, typeof(ColorUnlockPartData))]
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

	[FieldTypeInfo(0x63, 48u, typeof(ColorReference))]
	[FieldIndex(3)]
	[NameHash(3242482958u)]
	public PointerRef DefaultColorReference
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return _DefaultColorReference;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			_DefaultColorReference = value;
		}
	}

	/// <summary>
	/// Starts empty, but the setter accepts null, and the getter then returns null.
	/// </summary>
	private List<PointerRef> _UnlockParts = new List<PointerRef>();
}
