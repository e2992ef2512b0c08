/*
 * Holds the settings of a camera view as reflected data: a mesh with its offset and mask
 * blueprint, a list of HUD references, input suppression, field of view and its transition time,
 * fade timings, and several switches. Every property is a plain get/set over a private field with
 * no validation, so any value assigned, including a negative duration or a null Hud list, is
 * stored as given. The field initializers supply the defaults. In the attributes, the ArrayGuid is
 * the TypeGuid with its final hex digit one higher.
 */
using Frostbite.GameplaySim;
using Frostbite.MeshBase;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.GameShared;

[TypeInfo(0x63, 0x10, 0x70)]
[TypeInternalFlags((1<<9)|(1<<6))]
[NameHash((uint)625001875)]
[TypeGuid("4d50f425-38fb-3bdc-2047-8c47b06923d9")]
[TypeSignature((uint)21893978)]
[ArrayGuid("4d50f425-38fb-3bdc-2047-8c47b06923da")]
[ArraySignature((uint)21893978)]
[ArrayName("AlternateCameraViewData[]")]
[ArrayTypeInfo(0x89)]
public class AlternateCameraViewData : DataContainer
{
    /// <summary>
    /// Mesh has no initializer, so it holds PointerRef's default value until something assigns it.
    /// </summary>
    private PointerRef _Mesh;

    private Vec3 _MeshOffset = new Vec3();

    /// <summary>
    /// The list starts empty rather than null, so entries can be added straight away; the Hud
    /// setter replaces the list object itself.
    /// </summary>
    private List<PointerRef> _Hud = new List<PointerRef>();

    private PointerRef _MaskMeshBlueprint;

    private InputSuppressionData _InputSuppression = new InputSuppressionData();

    /// <summary>
    /// ScreenExposureAreaScale defaults to 1, the same as in RegularCameraViewData, while
    /// FieldOfView below defaults to 20 here against 55 there.
    /// </summary>
    private float _ScreenExposureAreaScale = 1f;

    /// <summary>
    /// BlackDuration, FadeOutDuration, FovTransitionTime and FadeInDuration all default to 0.1;
    /// nothing in this class orders, sums or checks them against each other.
    /// </summary>
    private float _BlackDuration = 0.1f;

    private float _FieldOfView = 20f;

    private float _FadeOutDuration = 0.1f;

    private float _FovTransitionTime = 0.1f;

    private float _FadeInDuration = 0.1f;

    /// <summary>
    /// WorldSpaceLockEfficiency and every bool except ToggleViewChange have no initializer, so they
    /// start at 0 and false.
    /// </summary>
    private float _WorldSpaceLockEfficiency;

    private bool _AllowFieldOfViewScaling;

    private bool _FLIREnabled;

    private bool _FadeToBlack;

    /// <summary>
    /// ToggleViewChange is the only bool here that starts true.
    /// </summary>
    private bool _ToggleViewChange = true;

    private bool _UseProfileOptionForToggleViewChange;

    private bool _LockMeshToRenderView;

    /// <summary>
    /// FieldIndex does not follow declaration order: FieldOfView is 0 and AllowFieldOfViewScaling
    /// is 1, while Mesh, declared first, is 4. The indices cover 0 to 17 with no repeats across the
    /// 18 properties.
    /// </summary>
    [FieldIndex(4)]
    [FieldTypeInfo(99, 0x18, typeof(MeshBaseAsset))]
    [NameHash((uint)3656724351)]
    public PointerRef Mesh
    {
        get => _Mesh;
        set => _Mesh = value;
    }

    /// <summary>
    /// MeshOffset, Mesh, MaskMeshBlueprint, InputSuppression and the other fields shared with
    /// RegularCameraViewData use the same NameHash values there. Their FieldIndex values can
    /// differ; for example, InputSuppression is 13 here and 1 there.
    /// </summary>
    [FieldIndex(7)]
    [FieldTypeInfo(0xd045, 32)]
    [NameHash((uint)3410233513)]
    public Vec3 MeshOffset
    {
        get => _MeshOffset;
        set => _MeshOffset = value;
    }

    /// <summary>
    /// typeof(HudData) is recorded as the element type of this list of PointerRef entries.
    /// </summary>
    [FieldIndex(8)]
    [FieldTypeInfo(0x89, 48, typeof(HudData))]
    [NameHash((uint)3312137047)]
    public List<PointerRef> Hud
    {
        get => _Hud;
        set => _Hud = value;
    }

    [FieldIndex(5)]
    [FieldTypeInfo(99, 56, typeof(global::Frostbite.Entity.ObjectBlueprint))]
    [NameHash((uint)985230719)]
    public PointerRef MaskMeshBlueprint
    {
        get => _MaskMeshBlueprint;
        set => _MaskMeshBlueprint = value;
    }

    [FieldIndex(13)]
    [FieldTypeInfo(0x45, 64)]
    [NameHash((uint)1255350645)]
    public InputSuppressionData InputSuppression
    {
        get => _InputSuppression;
        set => _InputSuppression = value;
    }

    /// <summary>
    /// From here to FadeInDuration, the second FieldTypeInfo argument rises by 4 between
    /// consecutive float properties (72, 76 … 96). It then rises by 1 between the bool properties
    /// (100 to 105), following declaration order.
    /// </summary>
    [FieldIndex(17)]
    [FieldTypeInfo(0xc267, 72)]
    [NameHash((uint)49616300)]
    public float ScreenExposureAreaScale
    {
        get => _ScreenExposureAreaScale;
        set => _ScreenExposureAreaScale = value;
    }

    [FieldIndex(12)]
    [FieldTypeInfo(0xc267, 76)]
    [NameHash((uint)765903139)]
    public float BlackDuration
    {
        get => _BlackDuration;
        set => _BlackDuration = value;
    }

    [FieldIndex(0)]
    [FieldTypeInfo(0xc267, 80)]
    [NameHash((uint)3211893435)]
    public float FieldOfView
    {
        get => _FieldOfView;
        set => _FieldOfView = value;
    }

    [FieldIndex(11)]
    [FieldTypeInfo(0xc267, 84)]
    [NameHash((uint)3886443622)]
    public float FadeOutDuration
    {
        get => _FadeOutDuration;
        set => _FadeOutDuration = value;
    }

    [FieldIndex(2)]
    [FieldTypeInfo(0xc267, 88)]
    [NameHash((uint)2516079023)]
    public float FovTransitionTime
    {
        get => _FovTransitionTime;
        set => _FovTransitionTime = value;
    }

    [FieldIndex(3)]
    [FieldTypeInfo(0xc267, 92)]
    [NameHash((uint)3881540567)]
    public float WorldSpaceLockEfficiency
    {
        get => _WorldSpaceLockEfficiency;
        set => _WorldSpaceLockEfficiency = value;
    }

    [FieldIndex(10)]
    [FieldTypeInfo(0xc267, 96)]
    [NameHash((uint)2142655159)]
    public float FadeInDuration
    {
        get => _FadeInDuration;
        set => _FadeInDuration = value;
    }

    [FieldIndex(1)]
    [FieldTypeInfo(0xc147, 100)]
    [NameHash((uint)1397081830)]
    public bool AllowFieldOfViewScaling
    {
        get => _AllowFieldOfViewScaling;
        set => _AllowFieldOfViewScaling = value;
    }

    [FieldIndex(16)]
    [FieldTypeInfo(0xc147, 101)]
    [NameHash((uint)20542514)]
    public bool FLIREnabled
    {
        get => _FLIREnabled;
        set => _FLIREnabled = value;
    }

    [FieldIndex(9)]
    [FieldTypeInfo(0xc147, 102)]
    [NameHash((uint)3024698840)]
    public bool FadeToBlack
    {
        get => _FadeToBlack;
        set => _FadeToBlack = value;
    }

    [FieldIndex(15)]
    [FieldTypeInfo(0xc147, 103)]
    [NameHash((uint)2044434129)]
    public bool UseProfileOptionForToggleViewChange
    {
        get => _UseProfileOptionForToggleViewChange;
        set => _UseProfileOptionForToggleViewChange = value;
    }

    [FieldIndex(14)]
    [FieldTypeInfo(0xc147, 104)]
    [NameHash((uint)1393874969)]
    public bool ToggleViewChange
    {
        get => _ToggleViewChange;
        set => _ToggleViewChange = value;
    }

    [FieldIndex(6)]
    [FieldTypeInfo(0xc147, 105)]
    [NameHash((uint)151301708)]
    public bool LockMeshToRenderView
    {
        get => _LockMeshToRenderView;
        set => _LockMeshToRenderView = value;
    }
}
