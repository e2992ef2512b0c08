/*
 * Stores a map as two separate lists, uint key hashes and PointerRef assets, each starting empty
 * and each exposed through its own get/set property. The class neither links the two lists nor
 * compares their lengths, and either one can be replaced on its own.
 */
using System.Collections.Generic;
using Frostbite.AnimationBase;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AnimationCommon;

[TypeInfo(99, 8, 56)]
[TypeInternalFlags(96)]
[NameHash(4110446169)]
[TypeGuid("aa5d9d45-63cf-fbc3-24aa-4afbf57d62b2")]
[TypeSignature(313063500)]
[ArrayGuid("aa5d9d45-63cf-fbc3-24aa-4afbf57d62b3")]
[ArraySignature(313063500)]
[ArrayName("AssetMapAsset[]")]
public class AssetMapAsset : AntAsset
{
	private List<uint> _KeyHashes = new List<uint>();

	private List<PointerRef> _Assets = new List<PointerRef>();

	[FieldTypeInfo(137, 40, null)]
	[FieldIndex(1)]
	[NameHash(3839725960)]
	public List<uint> KeyHashes
	{
		get
		{
			return _KeyHashes;
		}
		set
		{
			_KeyHashes = value;
		}
	}

	[FieldTypeInfo(137, 48, typeof(AntAsset))]
	[FieldIndex(2)]
	[NameHash(2038316291)]
	public List<PointerRef> Assets
	{
		get
		{
			return _Assets;
		}
		set
		{
			_Assets = value;
		}
	}
}
