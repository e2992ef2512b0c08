/*
 * Extends RigFeatureAsset with one reference, ModelStoreAsset, whose field attribute names
 * PointerAsset as the referenced type.
 */
namespace Frostbite.AnimationDNN;

using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.AnimationCore;
using Frostbite.Skeleton;

[TypeInfo(99, 8, 0x38)]
[TypeInternalFlags(0x60)]
[NameHash(1305474574u)]
[TypeGuid("f3880df7-35f5-59e9-0d53-1f0d87c17ec0")]
[TypeSignature(1297805235u)]
[ArrayGuid("f3880df7-35f5-59e9-0d53-1f0d87c17ec1")]
[ArraySignature(1297805235u)]
[ArrayName("CompiledModelFeatureAsset[]")]
public class CompiledModelFeatureAsset : RigFeatureAsset
{
	private PointerRef _ModelStoreAsset;

	[FieldIndex(2)]
	[FieldTypeInfo(99, 48u, typeof(PointerAsset))]
	[NameHash(1603617604u)]
	public PointerRef ModelStoreAsset
	{
		get
		{
			return _ModelStoreAsset;
		}
		// The setter stores whatever reference it is given without checking it.
		set
		{
			_ModelStoreAsset = value;
		}
	}
}
