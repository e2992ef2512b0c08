/*
 * Holds an ordered list of PointerRef items behind one get/set property. The list starts empty,
 * and the getter hands out the live instance, so callers either edit it in place or replace it
 * whole.
 */
using System.Collections.Generic;
using Frostbite.AnimationBase;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AnimationCommon;

[TypeInfo(99, 8, 48)]
[TypeInternalFlags(96)]
[NameHash(3149100514)]
[TypeGuid("cfb3be1b-6035-b8f8-21f0-e642ae68168f")]
[TypeSignature(145784930)]
[ArrayGuid("cfb3be1b-6035-b8f8-21f0-e642ae681690")]
[ArraySignature(145784930)]
[ArrayName("AssetListAsset[]")]
public class AssetListAsset : AntAsset
{
	private List<PointerRef> _Items = new List<PointerRef>();

	[FieldTypeInfo(137, 40, typeof(AntAsset))]
	[FieldIndex(1)]
	[NameHash(3674848361)]
	public List<PointerRef> Items
	{
		get
		{
			return _Items;
		}
		set
		{
			_Items = value;
		}
	}
}
