/*
 * Extends TableValueAsset with a single PointerRef named Default, read and written through a plain
 * property with no checks. The field has no initializer, so it keeps PointerRef's default until
 * assigned.
 */
using Frostbite.AnimationBase;
using Frostbite.AnimationCore;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AnimationCommon;

[TypeInfo(99, 8, 80)]
[TypeInternalFlags(64)]
[NameHash(4196727766)]
[TypeGuid("63179a5e-2777-de51-4860-05f736a8aef9")]
[TypeSignature(4294967295)]
[ArrayGuid("63179a5e-2777-de51-4860-05f736a8aefa")]
[ArraySignature(4294967295)]
[ArrayName("AssetPointerAsset[]")]
public class AssetPointerAsset : TableValueAsset
{
	private PointerRef _Default;

	[FieldTypeInfo(99, 64, typeof(AntAsset))]
	[FieldIndex(2)]
	[NameHash(502923214)]
	public PointerRef Default
	{
		get
		{
			return _Default;
		}
		set
		{
			_Default = value;
		}
	}
}
