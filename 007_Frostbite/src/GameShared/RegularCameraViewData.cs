/*
 * Holds a regular camera view's settings as a value type. It has the same mesh, mask blueprint,
 * input suppression, exposure scale, field of view and switch fields as AlternateCameraViewData,
 * with matching NameHash values, but no HUD, fade or toggle settings. Because it is a struct, each
 * copy is independent, and assigning through a property of a copy leaves the original unchanged.
 * The explicit parameterless constructor sets the defaults, and every property is a plain get/set
 * with no checks.
 */
using Frostbite.MeshBase;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.GameShared;

[TypeInfo(0x45, 0x10, 0x40)]
[TypeInternalFlags(1<<12)]
[NameHash((uint)992862496)]
[TypeGuid("81007a60-cdab-6aed-c5d0-cd119fab2bfe")]
[TypeSignature((uint)3352221671)]
[ArrayGuid("81007a60-cdab-6aed-c5d0-cd119fab2bff")]
[ArraySignature((uint)3352221671)]
[ArrayName("RegularCameraViewData[]")]
[ArrayTypeInfo(0x89)]
public struct RegularCameraViewData
{
    private Vec3 _MeshOffset;

    private PointerRef _Mesh;

    private InputSuppressionData _InputSuppression;

    private PointerRef _MaskMeshBlueprint;

    private float _ScreenExposureAreaScale;

    private float _FieldOfView;

    private bool _AllowFieldOfViewScaling;

    private bool _FLIREnabled;

    private bool _LockMeshToRenderView;

    [FieldIndex(7)]
    [FieldTypeInfo(0xd045, 0)]
    [NameHash((uint)3410233513)]
    public Vec3 MeshOffset
    {
        get => _MeshOffset;
        set => _MeshOffset = value;
    }

    [FieldIndex(4)]
    [FieldTypeInfo(99, 16, typeof(MeshBaseAsset))]
    [NameHash((uint)3656724351)]
    public PointerRef Mesh
    {
        get => _Mesh;
        set => _Mesh = value;
    }

    [FieldIndex(1)]
    [FieldTypeInfo(0x45, 24)]
    [NameHash((uint)1255350645)]
    public InputSuppressionData InputSuppression
    {
        get => _InputSuppression;
        set => _InputSuppression = value;
    }

    [FieldIndex(5)]
    [FieldTypeInfo(99, 32, typeof(global::Frostbite.Entity.ObjectBlueprint))]
    [NameHash((uint)985230719)]
    public PointerRef MaskMeshBlueprint
    {
        get => _MaskMeshBlueprint;
        set => _MaskMeshBlueprint = value;
    }

    [FieldIndex(8)]
    [FieldTypeInfo(0xc267, 40)]
    [NameHash((uint)49616300)]
    public float ScreenExposureAreaScale
    {
        get => _ScreenExposureAreaScale;
        set => _ScreenExposureAreaScale = value;
    }

    [FieldIndex(2)]
    [FieldTypeInfo(0xc267, 44)]
    [NameHash((uint)3211893435)]
    public float FieldOfView
    {
        get => _FieldOfView;
        set => _FieldOfView = value;
    }

    [FieldIndex(3)]
    [FieldTypeInfo(0xc147, 48)]
    [NameHash((uint)1397081830)]
    public bool AllowFieldOfViewScaling
    {
        get => _AllowFieldOfViewScaling;
        set => _AllowFieldOfViewScaling = value;
    }

    [FieldIndex(0)]
    [FieldTypeInfo(0xc147, 49)]
    [NameHash((uint)20542514)]
    public bool FLIREnabled
    {
        get => _FLIREnabled;
        set => _FLIREnabled = value;
    }

    [FieldIndex(6)]
    [FieldTypeInfo(0xc147, 50)]
    [NameHash((uint)151301708)]
    public bool LockMeshToRenderView
    {
        get => _LockMeshToRenderView;
        set => _LockMeshToRenderView = value;
    }

    /// <summary>
    /// This constructor runs only for new RegularCameraViewData(). default(RegularCameraViewData)
    /// and fresh array elements skip it, so in those FieldOfView and ScreenExposureAreaScale are 0
    /// rather than 55 and 1.
    /// </summary>
    public RegularCameraViewData()
    {
        // Every field is assigned explicitly; the pointer and bool assignments only restate their
        // zero defaults.
        _Mesh = default(PointerRef);
        _MaskMeshBlueprint = default(PointerRef);
        _AllowFieldOfViewScaling = false;
        _FLIREnabled = false;
        _LockMeshToRenderView = false;
        _MeshOffset = new Vec3();
        _InputSuppression = new InputSuppressionData();
        _ScreenExposureAreaScale = 1f;
        // 55 differs from the default of 20 that AlternateCameraViewData gives its FieldOfView.
        _FieldOfView = 55f;
    }
}
