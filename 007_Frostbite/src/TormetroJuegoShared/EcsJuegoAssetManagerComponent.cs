/*
 * Gives an ECS component one reference, JuegoAssets, which its attribute ties to an AssetGatherer.
 * The property passes straight through to its backing field, and the reference starts unset.
 */
namespace Frostbite.TormetroJuegoShared;

using Frostbite.BundleLoadingShared;
using Frostbite.Ecs;
using Sdk.Ebx;
using Sdk.Reflection;

[TypeInfo(0x0063, 8, 40)]
[TypeInternalFlags(0x60)]
[NameHash(0x4AEC5713u)]
[TypeGuid("550e8ffe-0ddc-4bd3-a750-6030c8fc824e")]
[TypeSignature(0x781EA740u)]
[ArrayGuid("550e8ffe-0ddc-4bd3-a750-6030c8fc824f")]
[ArraySignature(0x781EA740u)]
[ArrayName("EcsJuegoAssetManagerComponent[]")]
public class EcsJuegoAssetManagerComponent : EcsComponent
{
    private PointerRef _JuegoAssets;

    [FieldIndex(0)]
    [FieldTypeInfo(0x0063, 0x20, typeof(AssetGatherer))]
    [NameHash(0x9166404Eu)]
    public PointerRef JuegoAssets { get => _JuegoAssets; set => _JuegoAssets = value; }
}
