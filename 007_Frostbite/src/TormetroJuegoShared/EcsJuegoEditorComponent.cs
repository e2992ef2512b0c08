/*
 * Gives an ECS component one reference, PropAssets, which its attribute ties to an AssetGatherer.
 * EcsJuegoPropAssetsComponent declares a property of the same name with the same NameHash. The two
 * are separate fields on separate component types.
 */
namespace Frostbite.TormetroJuegoShared;

using Frostbite.BundleLoadingShared;
using Frostbite.Ecs;
using Sdk.Ebx;
using Sdk.Reflection;

[TypeInfo(0x0063, 8, 40)]
[TypeInternalFlags(0x60)]
[NameHash(0xADFC3367u)]
[TypeGuid("61cfe235-ba2f-4042-9d24-1d598468f58e")]
[TypeSignature(0x23A3E4FAu)]
[ArrayGuid("61cfe235-ba2f-4042-9d24-1d598468f58f")]
[ArraySignature(0x23A3E4FAu)]
[ArrayName("EcsJuegoEditorComponent[]")]
public class EcsJuegoEditorComponent : EcsComponent
{
    private PointerRef _PropAssets;

    [FieldIndex(0)]
    [FieldTypeInfo(0x0063, 0x20, typeof(AssetGatherer))]
    [NameHash(0x44EBDD3Du)]
    public PointerRef PropAssets { get => _PropAssets; set => _PropAssets = value; }
}
