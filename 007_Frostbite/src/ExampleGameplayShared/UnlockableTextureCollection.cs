/*
 * Holds only a default value, a reference typed as TextureBaseAsset, and has no list of possible
 * values, unlike UnlockableColorCollection and UnlockableTextureSliceCollection.
 */
using System.Runtime.CompilerServices;
using Frostbite.Reflection;
using Frostbite.RenderBase;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.ExampleGameplayShared;

[TypeInfo(0x63, 8, 32)]
[TypeInternalFlags(96)]
[NameHash(3203015035u)]
[TypeGuid("ffacf431-6c7a-9a29-aa0c-dd8e7ae4bbc3")]
[TypeSignature(3120951535u)]
[ArrayGuid("ffacf431-6c7a-9a29-aa0c-dd8e7ae4bbc4")]
[ArraySignature(3120951535u)]
[ArrayName("UnlockableTextureCollection[]")]
public class UnlockableTextureCollection : DataContainer
{
	private PointerRef _DefaultValue;

	/// <summary>
	/// Shares the DefaultValue name hash with the other unlockable collections, though the
	/// referenced type here is a texture asset rather than a ColorReference.
	/// </summary>
	[FieldTypeInfo(0x63, 24u, typeof(TextureBaseAsset))]
	[FieldIndex(0)]
	[NameHash(3103933123u)]
	public PointerRef DefaultValue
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
}
