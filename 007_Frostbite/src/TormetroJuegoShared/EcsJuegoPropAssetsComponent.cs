/*
 * Gives an ECS component one reference, PropAssets, which its attribute ties to an AssetGatherer.
 * It matches EcsJuegoEditorComponent's PropAssets in name and NameHash, but it is declared on its
 * own component type.
 */
namespace Frostbite.TormetroJuegoShared;

using Frostbite.BundleLoadingShared;
using Frostbite.Ecs;
using Sdk.Ebx;
using Sdk.Reflection;

[TypeInfo(0x0063, 8, 40)]
[TypeInternalFlags(0x60)]
[NameHash(0x11A0CFACu)]
[TypeGuid("9d3a5864-897b-46ff-acea-ae42a5e4222d")]
[TypeSignature(0x68E57D13u)]
[ArrayGuid("9d3a5864-897b-46ff-acea-ae42a5e4222e")]
[ArraySignature(0x68E57D13u)]
[ArrayName("EcsJuegoPropAssetsComponent[]")]
public class EcsJuegoPropAssetsComponent : EcsComponent
{
    private PointerRef _PropAssets;

    [FieldIndex(0)]
    [FieldTypeInfo(0x0063, 0x20, typeof(AssetGatherer))]
    [NameHash(0x44EBDD3Du)]
    public PointerRef PropAssets { get => _PropAssets; set => _PropAssets = value; }
}
