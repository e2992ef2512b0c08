/*
 * Pairs an integer default with a list of references typed as TextureSliceUnlockPartData, each of
 * which carries its own slice index.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.ExampleGameplayShared;

[TypeInfo(0x63, 8, 40)]
[TypeInternalFlags(96)]
[NameHash(3527732156u)]
[TypeGuid("6c779202-1a7c-c3fb-1286-484a5277a891")]
[TypeSignature(3612725767u)]
[ArrayGuid("6c779202-1a7c-c3fb-1286-484a5277a892")]
[ArraySignature(3612725767u)]
[ArrayName("UnlockableTextureSliceCollection[]")]
public class UnlockableTextureSliceCollection : DataContainer
{
	[FieldTypeInfo(0x89, 24u, typeof(TextureSliceUnlockPartData))]
	[FieldIndex(1)]
	[NameHash(2170561674u)]
	public List<PointerRef> PossibleValues
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return _PossibleValues;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			_PossibleValues = value;
		}
	}

	/// <summary>
	/// The default is a plain int rather than a reference, unlike DefaultValue in the color and
	/// texture collections, though its FieldIndex and name hash match theirs.
	/// </summary>
	[FieldTypeInfo(0x81E7, 32u, null)]
	[FieldIndex(0)]
	[NameHash(3103933123u)]
	public int DefaultValue
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return _DefaultValue;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			_DefaultValue = value;
		}
	}

	private List<PointerRef> _PossibleValues = new List<PointerRef>();

	/// <summary>
	/// Starts at -1, while SliceIndex on each part starts at 0.
	/// </summary>
	private int _DefaultValue = -1;
}
