/*
 * Holds the values that describe one camera's output: its name, world transform and target bounds,
 * lens, focus and clip settings, effect options, crowd and player hiding, and flags for the kind
 * of camera and its transition. Every member is a pass-through property over a private field with
 * no checks or side effects, so values are stored exactly as set. Most fields start at the
 * language default. The exceptions are the transforms and vectors created with new, two player ids
 * and two crowd radii that start at -1, and IsGameplayCamera, which starts true.
 */
using Frostbite.FifaBroadcastingShared;
using Frostbite.FifaRenderingShared;
using Frostbite.Reflection;
using Sdk.Reflection;
using Frostbite.TormetroBroadcastingShared;
using Frostbite.TormetroRenderingShared;

namespace Frostbite.FifaCameraSystemShared;

/// <summary>
/// The 40 properties use FieldIndex 0 to 39 once each, yet they are declared in rising order of the
/// second FieldTypeInfo argument, from 24 for CameraName to 298 for IsThirdPersonCamera. That order
/// puts the string and transforms first, then the vectors, then the ints, floats and enums, and the
/// bools last, so check both numbers when adding or moving a field.
/// </summary>
[TypeInfo(99, 16, 304)]
[TypeInternalFlags(96)]
[NameHash(2747926679u)]
[TypeGuid("bd71b0ab-5322-8740-3891-6bf66d8939ef")]
[TypeSignature(2127476419u)]
[ArrayGuid("bd71b0ab-5322-8740-3891-6bf66d8939f0")]
[ArraySignature(2127476419u)]
[ArrayName("FifaCameraOutput[]")]
public class FifaCameraOutput : DataContainer
{
    [FieldIndex(22)]
    [FieldTypeInfo(231, 24u, null)]
    [NameHash(2745346733)]
    public string CameraName
    {
        get => _CameraName;
        set => _CameraName = value;
    }
    /// <summary>
    /// With no initialiser, CameraName is null, not an empty string, until a caller sets it.
    /// </summary>
    private string _CameraName;

    [FieldIndex(0)]
    [FieldTypeInfo(32837, 32u, null)]
    [NameHash(3047325337)]
    public LinearTransform CameraTransform
    {
        get => _CameraTransform;
        set => _CameraTransform = value;
    }
    private LinearTransform _CameraTransform = new LinearTransform();

    [FieldIndex(36)]
    [FieldTypeInfo(32837, 96u, null)]
    [NameHash(1473093704)]
    public LinearTransform Debug_CameraTransform
    {
        get => _Debug_CameraTransform;
        set => _Debug_CameraTransform = value;
    }
    /// <summary>
    /// The debug transform is a separate field from CameraTransform; nothing here copies one into
    /// the other, so setting either leaves the other as it was.
    /// </summary>
    private LinearTransform _Debug_CameraTransform = new LinearTransform();

    /// <summary>
    /// TargetAABBCenter, TargetAABBMin and TargetAABBMax are stored independently: each setter
    /// writes only its own field, so changing the bounds does not recompute the center, and nothing
    /// checks that Min is below Max.
    /// </summary>
    [FieldIndex(25)]
    [FieldTypeInfo(32837, 160u, null)]
    [NameHash(2068891650)]
    public Vec3 TargetAABBCenter
    {
        get => _TargetAABBCenter;
        set => _TargetAABBCenter = value;
    }
    private Vec3 _TargetAABBCenter = new Vec3();

    [FieldIndex(27)]
    [FieldTypeInfo(32837, 176u, null)]
    [NameHash(757450300)]
    public Vec3 TargetAABBMax
    {
        get => _TargetAABBMax;
        set => _TargetAABBMax = value;
    }
    private Vec3 _TargetAABBMax = new Vec3();

    [FieldIndex(26)]
    [FieldTypeInfo(32837, 192u, null)]
    [NameHash(3374384683)]
    public Vec3 TargetAABBMin
    {
        get => _TargetAABBMin;
        set => _TargetAABBMin = value;
    }
    private Vec3 _TargetAABBMin = new Vec3();

    /// <summary>
    /// NearPlane and FarPlane both start at 0 and their setters accept any float, so a new output
    /// has equal clip planes, and nothing rejects a far plane nearer than the near one.
    /// </summary>
    [FieldIndex(5)]
    [FieldTypeInfo(33383, 208u, null)]
    [NameHash(2506991589)]
    public float FarPlane
    {
        get => _FarPlane;
        set => _FarPlane = value;
    }
    private float _FarPlane;

    /// <summary>
    /// Debug_FocalLength and Debug_FocusDistance are kept apart from FocalLength and FocusDistance
    /// in the same way as the debug transform; all four start at 0.
    /// </summary>
    [FieldIndex(37)]
    [FieldTypeInfo(33383, 212u, null)]
    [NameHash(2467919967)]
    public float Debug_FocalLength
    {
        get => _Debug_FocalLength;
        set => _Debug_FocalLength = value;
    }
    private float _Debug_FocalLength;

    [FieldIndex(7)]
    [FieldTypeInfo(33255, 216u, null)]
    [NameHash(3308417413)]
    public int DofQuality
    {
        get => _DofQuality;
        set => _DofQuality = value;
    }
    private int _DofQuality;

    [FieldIndex(2)]
    [FieldTypeInfo(33383, 220u, null)]
    [NameHash(1164348854)]
    public float FocusDistance
    {
        get => _FocusDistance;
        set => _FocusDistance = value;
    }
    private float _FocusDistance;

    [FieldIndex(6)]
    [FieldTypeInfo(33383, 224u, null)]
    [NameHash(3733743847)]
    public float FishEyeEffectStrength
    {
        get => _FishEyeEffectStrength;
        set => _FishEyeEffectStrength = value;
    }
    private float _FishEyeEffectStrength;

    /// <summary>
    /// Both effect options are enums without initialisers, so a new output holds their zero value,
    /// whether or not the enum names one.
    /// </summary>
    [FieldIndex(20)]
    [FieldTypeInfo(33035, 228u, null)]
    [NameHash(1625020570)]
    public DisableRenderEffectsVEOptions DisableRenderEffectsVEOption
    {
        get => _DisableRenderEffectsVEOption;
        set => _DisableRenderEffectsVEOption = value;
    }
    private DisableRenderEffectsVEOptions _DisableRenderEffectsVEOption;

    [FieldIndex(10)]
    [FieldTypeInfo(33035, 232u, null)]
    [NameHash(48821074)]
    public CameraCustomVEOptions CameraCustomVEOption
    {
        get => _CameraCustomVEOption;
        set => _CameraCustomVEOption = value;
    }
    private CameraCustomVEOptions _CameraCustomVEOption;

    [FieldIndex(30)]
    [FieldTypeInfo(33255, 236u, null)]
    [NameHash(4045618348)]
    public int HideHeadComponentForPlayerId
    {
        get => _HideHeadComponentForPlayerId;
        set => _HideHeadComponentForPlayerId = value;
    }
    /// <summary>
    /// Starts at -1 while every other int here starts at 0, so a new output names no non-negative
    /// player id for head hiding.
    /// </summary>
    private int _HideHeadComponentForPlayerId = -1;

    [FieldIndex(28)]
    [FieldTypeInfo(33383, 240u, null)]
    [NameHash(435313498)]
    public float HideCrowdInRadiusFromCamera
    {
        get => _HideCrowdInRadiusFromCamera;
        set => _HideCrowdInRadiusFromCamera = value;
    }
    /// <summary>
    /// Starts at -1f, as does HideCrowdFlagsInRadiusFromCamera below, so a new output holds a
    /// negative radius rather than the zero the other floats start with.
    /// </summary>
    private float _HideCrowdInRadiusFromCamera = -1f;

    [FieldIndex(4)]
    [FieldTypeInfo(33383, 244u, null)]
    [NameHash(1058400553)]
    public float NearPlane
    {
        get => _NearPlane;
        set => _NearPlane = value;
    }
    private float _NearPlane;

    [FieldIndex(3)]
    [FieldTypeInfo(33383, 248u, null)]
    [NameHash(2638379185)]
    public float Aperture
    {
        get => _Aperture;
        set => _Aperture = value;
    }
    private float _Aperture;

    [FieldIndex(24)]
    [FieldTypeInfo(33255, 252u, null)]
    [NameHash(2242950055)]
    public int OverlayPositionRequest
    {
        get => _OverlayPositionRequest;
        set => _OverlayPositionRequest = value;
    }
    private int _OverlayPositionRequest;

    [FieldIndex(1)]
    [FieldTypeInfo(33383, 256u, null)]
    [NameHash(2573520124)]
    public float FocalLength
    {
        get => _FocalLength;
        set => _FocalLength = value;
    }
    private float _FocalLength;

    [FieldIndex(29)]
    [FieldTypeInfo(33383, 260u, null)]
    [NameHash(1021423589)]
    public float HideCrowdFlagsInRadiusFromCamera
    {
        get => _HideCrowdFlagsInRadiusFromCamera;
        set => _HideCrowdFlagsInRadiusFromCamera = value;
    }
    private float _HideCrowdFlagsInRadiusFromCamera = -1f;

    [FieldIndex(21)]
    [FieldTypeInfo(33255, 264u, null)]
    [NameHash(618956066)]
    public int ThirdPersonTargetPlayerId
    {
        get => _ThirdPersonTargetPlayerId;
        set => _ThirdPersonTargetPlayerId = value;
    }
    /// <summary>
    /// Also starts at -1; it is stored apart from IsThirdPersonCamera, which starts false, and
    /// neither setter changes the other.
    /// </summary>
    private int _ThirdPersonTargetPlayerId = -1;

    [FieldIndex(38)]
    [FieldTypeInfo(33383, 268u, null)]
    [NameHash(1281989330)]
    public float Debug_FocusDistance
    {
        get => _Debug_FocusDistance;
        set => _Debug_FocusDistance = value;
    }
    private float _Debug_FocusDistance;

    [FieldIndex(35)]
    [FieldTypeInfo(33383, 272u, null)]
    [NameHash(2247170626)]
    public float TimeProcessedAtStart
    {
        get => _TimeProcessedAtStart;
        set => _TimeProcessedAtStart = value;
    }
    private float _TimeProcessedAtStart;

    [FieldIndex(9)]
    [FieldTypeInfo(33035, 276u, null)]
    [NameHash(1533610546)]
    public RenderFxMaterial ContextType
    {
        get => _ContextType;
        set => _ContextType = value;
    }
    private RenderFxMaterial _ContextType;

    /// <summary>
    /// TransitionRequest, IsCameraCut and IsCameraBlend are set independently, so the two bools can
    /// both be true and neither is derived from the enum.
    /// </summary>
    [FieldIndex(23)]
    [FieldTypeInfo(33035, 280u, null)]
    [NameHash(2060020654)]
    public CameraTransitionRequest TransitionRequest
    {
        get => _TransitionRequest;
        set => _TransitionRequest = value;
    }
    private CameraTransitionRequest _TransitionRequest;

    /// <summary>
    /// ForceHideCrowdFlags is separate from the crowd flag radius; setting it leaves the radius at
    /// whatever value it holds, -1f by default.
    /// </summary>
    [FieldIndex(31)]
    [FieldTypeInfo(33095, 284u, null)]
    [NameHash(3940997390)]
    public bool ForceHideCrowdFlags
    {
        get => _ForceHideCrowdFlags;
        set => _ForceHideCrowdFlags = value;
    }
    private bool _ForceHideCrowdFlags;

    [FieldIndex(13)]
    [FieldTypeInfo(33095, 285u, null)]
    [NameHash(3115651575)]
    public bool IsGameplayCamera
    {
        get => _IsGameplayCamera;
        set => _IsGameplayCamera = value;
    }
    /// <summary>
    /// The only bool here that starts true; every other flag starts false, so an output counts as a
    /// gameplay camera until a caller clears this.
    /// </summary>
    private bool _IsGameplayCamera = true;

    [FieldIndex(19)]
    [FieldTypeInfo(33095, 286u, null)]
    [NameHash(623424198)]
    public bool Is30FpsCamera
    {
        get => _Is30FpsCamera;
        set => _Is30FpsCamera = value;
    }
    private bool _Is30FpsCamera;

    [FieldIndex(12)]
    [FieldTypeInfo(33095, 287u, null)]
    [NameHash(1332402719)]
    public bool IsCameraBlend
    {
        get => _IsCameraBlend;
        set => _IsCameraBlend = value;
    }
    private bool _IsCameraBlend;

    [FieldIndex(39)]
    [FieldTypeInfo(33095, 288u, null)]
    [NameHash(1789104600)]
    public bool ShowPitchTarpAds
    {
        get => _ShowPitchTarpAds;
        set => _ShowPitchTarpAds = value;
    }
    private bool _ShowPitchTarpAds;

    /// <summary>
    /// The three IsFbDirectorCam flags are separate bools, so any mix of them, including all three,
    /// can be set at once.
    /// </summary>
    [FieldIndex(18)]
    [FieldTypeInfo(33095, 289u, null)]
    [NameHash(177998308)]
    public bool IsFbDirectorCamIconMode
    {
        get => _IsFbDirectorCamIconMode;
        set => _IsFbDirectorCamIconMode = value;
    }
    private bool _IsFbDirectorCamIconMode;

    [FieldIndex(33)]
    [FieldTypeInfo(33095, 290u, null)]
    [NameHash(215033210)]
    public bool IsValid
    {
        get => _IsValid;
        set => _IsValid = value;
    }
    /// <summary>
    /// Starts false and no setter here changes it as a side effect, so an output reads as not valid
    /// until a caller sets it explicitly.
    /// </summary>
    private bool _IsValid;

    [FieldIndex(16)]
    [FieldTypeInfo(33095, 291u, null)]
    [NameHash(206609377)]
    public bool IsFbDirectorCamGK
    {
        get => _IsFbDirectorCamGK;
        set => _IsFbDirectorCamGK = value;
    }
    private bool _IsFbDirectorCamGK;

    [FieldIndex(15)]
    [FieldTypeInfo(33095, 292u, null)]
    [NameHash(455330533)]
    public bool IsEndToEndCamera
    {
        get => _IsEndToEndCamera;
        set => _IsEndToEndCamera = value;
    }
    private bool _IsEndToEndCamera;

    [FieldIndex(11)]
    [FieldTypeInfo(33095, 293u, null)]
    [NameHash(2122038896)]
    public bool IsCameraCut
    {
        get => _IsCameraCut;
        set => _IsCameraCut = value;
    }
    private bool _IsCameraCut;

    [FieldIndex(17)]
    [FieldTypeInfo(33095, 294u, null)]
    [NameHash(2284474083)]
    public bool IsFbDirectorCamBAP
    {
        get => _IsFbDirectorCamBAP;
        set => _IsFbDirectorCamBAP = value;
    }
    private bool _IsFbDirectorCamBAP;

    [FieldIndex(34)]
    [FieldTypeInfo(33095, 295u, null)]
    [NameHash(3133473740)]
    public bool ExteriorVisibility
    {
        get => _ExteriorVisibility;
        set => _ExteriorVisibility = value;
    }
    private bool _ExteriorVisibility;

    [FieldIndex(8)]
    [FieldTypeInfo(33095, 296u, null)]
    [NameHash(2843740466)]
    public bool IsEnableDeferred
    {
        get => _IsEnableDeferred;
        set => _IsEnableDeferred = value;
    }
    private bool _IsEnableDeferred;

    [FieldIndex(32)]
    [FieldTypeInfo(33095, 297u, null)]
    [NameHash(1169254785)]
    public bool ForceHideSmoke
    {
        get => _ForceHideSmoke;
        set => _ForceHideSmoke = value;
    }
    private bool _ForceHideSmoke;

    [FieldIndex(14)]
    [FieldTypeInfo(33095, 298u, null)]
    [NameHash(2615664730)]
    public bool IsThirdPersonCamera
    {
        get => _IsThirdPersonCamera;
        set => _IsThirdPersonCamera = value;
    }
    private bool _IsThirdPersonCamera;
}
