/*
 * Holds five references to camera data: one overrides reference typed as a bundle reference table,
 * and four camera collections for gameplay, replay, replay world override and UI capture. Each
 * reference sits in a private field behind a pass-through property with no checks. FieldIndex
 * numbers the fields in a different order from their declaration: GameplayCameras is index 0,
 * while CameraOverrides, declared first, is index 4.
 */
using Frostbite.BundleLoadingShared;
using Frostbite.CamCreator3Shared;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.FifaCameraSystemShared;

[TypeInfo(69, 8, 40)]
[TypeInternalFlags(32)]
[NameHash(4264732611u)]
[TypeGuid("af4a5516-29bd-aee9-f476-3a26ca4b368b")]
[TypeSignature(4271856127u)]
[ArrayGuid("af4a5516-29bd-aee9-f476-3a26ca4b368c")]
[ArraySignature(4271856127u)]
[ArrayName("CameraDataConfig[]")]
public struct CameraDataConfig
{
    [FieldIndex(4)]
    [FieldTypeInfo(99, 0u, typeof(global::Jallara.BundleLoadingShared.BundleRefTable))]
    [NameHash(703232710)]
    public PointerRef CameraOverrides
    {
        get => _CameraOverrides;
        set => _CameraOverrides = value;
    }

    private PointerRef _CameraOverrides;

    [FieldIndex(3)]
    [FieldTypeInfo(99, 8u, typeof(CCCameraCollectionData))]
    [NameHash(3198100697)]
    public PointerRef UICaptureCameras
    {
        get => _UICaptureCameras;
        set => _UICaptureCameras = value;
    }

    private PointerRef _UICaptureCameras;

    [FieldIndex(0)]
    [FieldTypeInfo(99, 16u, typeof(CCCameraCollectionData))]
    [NameHash(1462570133)]
    public PointerRef GameplayCameras
    {
        get => _GameplayCameras;
        set => _GameplayCameras = value;
    }

    private PointerRef _GameplayCameras;

    [FieldIndex(1)]
    [FieldTypeInfo(99, 24u, typeof(CCCameraCollectionData))]
    [NameHash(3406235655)]
    public PointerRef ReplayCameras
    {
        get => _ReplayCameras;
        set => _ReplayCameras = value;
    }

    private PointerRef _ReplayCameras;

    [FieldIndex(2)]
    [FieldTypeInfo(99, 32u, typeof(CCCameraCollectionData))]
    [NameHash(1057554291)]
    public PointerRef ReplayWorldOverrideCameras
    {
        get => _ReplayWorldOverrideCameras;
        set => _ReplayWorldOverrideCameras = value;
    }

    private PointerRef _ReplayWorldOverrideCameras;

    /// <summary>
    /// Explicit parameterless constructor that sets every reference to default. This gives the same
    /// state that default(CameraDataConfig) or a new array element has without running it.
    /// </summary>
    public CameraDataConfig()
    {
        _CameraOverrides = default;
        _UICaptureCameras = default;
        _GameplayCameras = default;
        _ReplayCameras = default;
        _ReplayWorldOverrideCameras = default;
    }
}
