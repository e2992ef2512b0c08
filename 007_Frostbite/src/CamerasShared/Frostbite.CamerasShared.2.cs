/*
 * Declares data-only camera controller types, each deriving from CameraControllerData and holding
 * nothing but settable properties with default values. There are no methods, so state lives only
 * in the property values and in the Sdk.Reflection attributes attached to each type and property.
 * Most tunable values are DynamicCameraFloat, DynamicCameraVec3 or DynamicCameraLinearTransform
 * objects, beside plain flags and enums. Links to other controllers are Sdk.Ebx.PointerRef
 * properties whose FieldTypeInfoAttribute names the expected target type, since the C# property
 * type itself does not restrict what the reference points at.
 */
namespace Frostbite.CamerasShared;

/// <summary>
/// Holds a damping factor and a flag for a controller whose name refers to dampening world Y
/// position. In every type in this file, ArrayGuidAttribute repeats TypeGuidAttribute except for
/// the final hex digit, which is one higher. ArraySignatureAttribute repeats TypeSignatureAttribute
/// exactly, so a change to one should be matched in the other.
/// </summary>
[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)56)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
[Sdk.Reflection.NameHashAttribute(3989056989u)]
[Sdk.Reflection.TypeGuidAttribute("38fa91e8-055a-9654-9469-40a40898246d")]
[Sdk.Reflection.TypeSignatureAttribute(1746623358u)]
[Sdk.Reflection.ArrayGuidAttribute("38fa91e8-055a-9654-9469-40a40898246e")]
[Sdk.Reflection.ArraySignatureAttribute(1746623358u)]
[Sdk.Reflection.ArrayNameAttribute("DampenWorldYPositionCameraControllerData[]")]
public class DampenWorldYPositionCameraControllerData : CameraControllerData
{
    /// <summary>
    /// The object initializer runs for each new instance, so every controller gets its own
    /// DynamicCameraFloat whose Value starts at 1 rather than sharing one default object.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(1)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 32u)]
    [Sdk.Reflection.NameHashAttribute(608523912u)]
    public DynamicCameraFloat DampingFactor { get; set; } = new DynamicCameraFloat { Value = 1 };

    /// <summary>
    /// Starts false. The same C# default would apply without the initializer, so it only states the
    /// default explicitly.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(2)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 48u)]
    [Sdk.Reflection.NameHashAttribute(2869190727u)]
    public bool AffectTarget { get; set; } = false;

}

/// <summary>
/// Groups exposure settings: three DynamicCameraFloat values, an input reference and two enum
/// modes. FieldIndexAttribute numbers here do not follow declaration order: ExposureMode is
/// declared last but is index 1, and ISO is declared first but is index 3. Any code that needs
/// field order should read the attribute rather than the declaration position.
/// </summary>
[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)96)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
[Sdk.Reflection.NameHashAttribute(495465616u)]
[Sdk.Reflection.TypeGuidAttribute("77eb1100-779a-f97f-32c0-d328a997219a")]
[Sdk.Reflection.TypeSignatureAttribute(1601745072u)]
[Sdk.Reflection.ArrayGuidAttribute("77eb1100-779a-f97f-32c0-d328a997219b")]
[Sdk.Reflection.ArraySignatureAttribute(1601745072u)]
[Sdk.Reflection.ArrayNameAttribute("ExposureCameraControllerData[]")]
public class ExposureCameraControllerData : CameraControllerData
{
    /// <summary>
    /// Starts with Value 100. The other two DynamicCameraFloat properties in this class are created
    /// without setting Value, so they keep DynamicCameraFloat's own default.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(3)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 32u)]
    [Sdk.Reflection.NameHashAttribute(1777992650u)]
    public DynamicCameraFloat ISO { get; set; } = new DynamicCameraFloat { Value = 100 };

    /// <summary>
    /// Created with a bare constructor, so its starting Value is whatever DynamicCameraFloat sets
    /// by default, not a number chosen here.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(2)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 48u)]
    [Sdk.Reflection.NameHashAttribute(4033578669u)]
    public DynamicCameraFloat EV100 { get; set; } = new DynamicCameraFloat();

    [Sdk.Reflection.FieldIndexAttribute(4)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 64u)]
    [Sdk.Reflection.NameHashAttribute(1106781079u)]
    public DynamicCameraFloat ExposureCompensation { get; set; } = new DynamicCameraFloat();

    /// <summary>
    /// Has no initializer, so it starts at PointerRef's default. FieldTypeInfoAttribute ties it to
    /// OneDimensionalInputCameraControllerData. The same NameHashAttribute value, 1607103897,
    /// appears on every InputComponent property in this file, whatever the target type.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(6)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 80u, typeof(OneDimensionalInputCameraControllerData))]
    [Sdk.Reflection.NameHashAttribute(1607103897u)]
    public Sdk.Ebx.PointerRef InputComponent { get; set; }

    /// <summary>
    /// Defaults to the UseGlobalSetting member of the AutoExposureMethod enum defined in
    /// Frostbite.CameraCoreBase, not in this namespace.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(5)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 88u)]
    [Sdk.Reflection.NameHashAttribute(1663671808u)]
    public Frostbite.CameraCoreBase.AutoExposureMethod AutoExposureMethod { get; set; } = Frostbite.CameraCoreBase.AutoExposureMethod.AutoExposureMethod_UseGlobalSetting;

    /// <summary>
    /// Defaults to the AutoExposure mode and carries FieldIndex 1, the lowest index in this class,
    /// although it is declared last.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(1)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 92u)]
    [Sdk.Reflection.NameHashAttribute(3463369919u)]
    public CameraExposureMode ExposureMode { get; set; } = CameraExposureMode.CameraExposureMode_AutoExposure;

}

/// <summary>
/// Holds a base field of view, a multiplier and an additive flag, plus a one-dimensional input
/// reference.
/// </summary>
[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)80)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
[Sdk.Reflection.NameHashAttribute(2238527730u)]
[Sdk.Reflection.TypeGuidAttribute("5a3962fb-a6b5-b45b-2f17-4e27dd3dfa36")]
[Sdk.Reflection.TypeSignatureAttribute(3781182075u)]
[Sdk.Reflection.ArrayGuidAttribute("5a3962fb-a6b5-b45b-2f17-4e27dd3dfa37")]
[Sdk.Reflection.ArraySignatureAttribute(3781182075u)]
[Sdk.Reflection.ArrayNameAttribute("FieldOfViewCameraControllerData[]")]
public class FieldOfViewCameraControllerData : CameraControllerData
{
    /// <summary>
    /// Value starts at 55. The multiplier below starts at 1, so a new instance leaves this value
    /// unscaled.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(1)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 32u)]
    [Sdk.Reflection.NameHashAttribute(1817640655u)]
    public DynamicCameraFloat FOV { get; set; } = new DynamicCameraFloat { Value = 55 };

    [Sdk.Reflection.FieldIndexAttribute(2)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 48u)]
    [Sdk.Reflection.NameHashAttribute(1569592652u)]
    public DynamicCameraFloat FOVMultiplier { get; set; } = new DynamicCameraFloat { Value = 1 };

    /// <summary>
    /// Points at a OneDimensionalInputCameraControllerData according to its FieldTypeInfoAttribute.
    /// Nothing here checks that an assigned reference has that type.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(4)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 64u, typeof(OneDimensionalInputCameraControllerData))]
    [Sdk.Reflection.NameHashAttribute(1607103897u)]
    public Sdk.Ebx.PointerRef InputComponent { get; set; }

    /// <summary>
    /// Defaults to false. It shares NameHash 2043453404 with the IsAdditive flag on
    /// LensPropertiesCameraControllerData.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(3)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 72u)]
    [Sdk.Reflection.NameHashAttribute(2043453404u)]
    public bool IsAdditive { get; set; } = false;

}

/// <summary>
/// Configures free movement: move and rotate speed multipliers, both starting at 1, plus three
/// input references. One input expects a one-dimensional controller and two expect two-dimensional
/// controllers.
/// </summary>
[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)88)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
[Sdk.Reflection.NameHashAttribute(1802413868u)]
[Sdk.Reflection.TypeGuidAttribute("e7f5db49-9d88-9feb-07c4-2b7175d89477")]
[Sdk.Reflection.TypeSignatureAttribute(3671043960u)]
[Sdk.Reflection.ArrayGuidAttribute("e7f5db49-9d88-9feb-07c4-2b7175d89478")]
[Sdk.Reflection.ArraySignatureAttribute(3671043960u)]
[Sdk.Reflection.ArrayNameAttribute("FreePositionCameraControllerData[]")]
public class FreePositionCameraControllerData : CameraControllerData
{
    [Sdk.Reflection.FieldIndexAttribute(1)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 32u)]
    [Sdk.Reflection.NameHashAttribute(546268751u)]
    public DynamicCameraFloat MoveSpeedMultiplier { get; set; } = new DynamicCameraFloat { Value = 1 };

    [Sdk.Reflection.FieldIndexAttribute(2)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 48u)]
    [Sdk.Reflection.NameHashAttribute(2378510277u)]
    public DynamicCameraFloat RotateSpeedMultiplier { get; set; } = new DynamicCameraFloat { Value = 1 };

    /// <summary>
    /// Expects a OneDimensionalInputCameraControllerData target, unlike the two inputs below, which
    /// expect TwoDimensionalInputCameraControllerData.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(5)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 64u, typeof(OneDimensionalInputCameraControllerData))]
    [Sdk.Reflection.NameHashAttribute(3396891263u)]
    public Sdk.Ebx.PointerRef InputElevate { get; set; }

    /// <summary>
    /// FieldIndex 4 comes after InputTranslate's 3 even though this property is declared first, so
    /// indices run in reverse of declaration order for these three inputs.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(4)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 72u, typeof(TwoDimensionalInputCameraControllerData))]
    [Sdk.Reflection.NameHashAttribute(598226006u)]
    public Sdk.Ebx.PointerRef InputYawPitch { get; set; }

    /// <summary>
    /// Typed through FieldTypeInfoAttribute as TwoDimensionalInputCameraControllerData, the same
    /// target type as InputYawPitch.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(3)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 80u, typeof(TwoDimensionalInputCameraControllerData))]
    [Sdk.Reflection.NameHashAttribute(116014115u)]
    public Sdk.Ebx.PointerRef InputTranslate { get; set; }

}

/// <summary>
/// Holds four lens values, each with its own additive flag, plus a general additive flag and an
/// input reference of type LensPropertiesInputCameraControllerData. The per-value Additive flags
/// are indexed 6 to 9 in the reverse order of their declaration.
/// </summary>
[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)112)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
[Sdk.Reflection.NameHashAttribute(228570473u)]
[Sdk.Reflection.TypeGuidAttribute("eab26dae-14df-14e2-059a-a9067f09900c")]
[Sdk.Reflection.TypeSignatureAttribute(1523188887u)]
[Sdk.Reflection.ArrayGuidAttribute("eab26dae-14df-14e2-059a-a9067f09900d")]
[Sdk.Reflection.ArraySignatureAttribute(1523188887u)]
[Sdk.Reflection.ArrayNameAttribute("LensPropertiesCameraControllerData[]")]
public class LensPropertiesCameraControllerData : CameraControllerData
{
    /// <summary>
    /// Starts at -1, as do FocalLength, FocusDistance and ShutterSpeed. These are the only negative
    /// defaults in this file, while every other explicit Value is 1, 55 or 100.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(1)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 32u)]
    [Sdk.Reflection.NameHashAttribute(2638379185u)]
    public DynamicCameraFloat Aperture { get; set; } = new DynamicCameraFloat { Value = -1 };

    [Sdk.Reflection.FieldIndexAttribute(3)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 48u)]
    [Sdk.Reflection.NameHashAttribute(2573520124u)]
    public DynamicCameraFloat FocalLength { get; set; } = new DynamicCameraFloat { Value = -1 };

    [Sdk.Reflection.FieldIndexAttribute(2)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 64u)]
    [Sdk.Reflection.NameHashAttribute(1164348854u)]
    public DynamicCameraFloat FocusDistance { get; set; } = new DynamicCameraFloat { Value = -1 };

    [Sdk.Reflection.FieldIndexAttribute(4)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 80u)]
    [Sdk.Reflection.NameHashAttribute(1066153562u)]
    public DynamicCameraFloat ShutterSpeed { get; set; } = new DynamicCameraFloat { Value = -1 };

    /// <summary>
    /// Unlike the other InputComponent properties, this one expects a
    /// LensPropertiesInputCameraControllerData target. It also carries FieldIndex 10, the highest
    /// index in this class.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(10)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 96u, typeof(LensPropertiesInputCameraControllerData))]
    [Sdk.Reflection.NameHashAttribute(1607103897u)]
    public Sdk.Ebx.PointerRef InputComponent { get; set; }

    /// <summary>
    /// A general additive flag, separate from the four per-value flags below. All five default to
    /// false.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(5)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 104u)]
    [Sdk.Reflection.NameHashAttribute(2043453404u)]
    public bool IsAdditive { get; set; } = false;

    [Sdk.Reflection.FieldIndexAttribute(9)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 105u)]
    [Sdk.Reflection.NameHashAttribute(175355598u)]
    public bool AdditiveShutterSpeed { get; set; } = false;

    [Sdk.Reflection.FieldIndexAttribute(8)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 106u)]
    [Sdk.Reflection.NameHashAttribute(4170152184u)]
    public bool AdditiveFocalLength { get; set; } = false;

    [Sdk.Reflection.FieldIndexAttribute(7)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 107u)]
    [Sdk.Reflection.NameHashAttribute(766397724u)]
    public bool AdditiveFocusDistance { get; set; } = false;

    [Sdk.Reflection.FieldIndexAttribute(6)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 108u)]
    [Sdk.Reflection.NameHashAttribute(3723744371u)]
    public bool AdditiveAperture { get; set; } = false;

}

/// <summary>
/// Describes movement along a line between two DynamicCameraVec3 positions, driven by a
/// one-dimensional input. Further settings name a target bone and whether only that bone moves.
/// </summary>
[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)112)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
[Sdk.Reflection.NameHashAttribute(2294856298u)]
[Sdk.Reflection.TypeGuidAttribute("c90b3df8-c54f-727d-b5c6-86eafebdf79c")]
[Sdk.Reflection.TypeSignatureAttribute(1979174401u)]
[Sdk.Reflection.ArrayGuidAttribute("c90b3df8-c54f-727d-b5c6-86eafebdf79d")]
[Sdk.Reflection.ArraySignatureAttribute(1979174401u)]
[Sdk.Reflection.ArrayNameAttribute("LinearTrackCameraControllerData[]")]
public class LinearTrackCameraControllerData : CameraControllerData
{
    /// <summary>
    /// Created with a bare constructor, as is EndPosition, so both endpoints start at
    /// DynamicCameraVec3's own default and are not set apart here.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(1)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 32u)]
    [Sdk.Reflection.NameHashAttribute(3154221360u)]
    public DynamicCameraVec3 BeginPosition { get; set; } = new DynamicCameraVec3();

    [Sdk.Reflection.FieldIndexAttribute(2)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 64u)]
    [Sdk.Reflection.NameHashAttribute(1580368984u)]
    public DynamicCameraVec3 EndPosition { get; set; } = new DynamicCameraVec3();

    [Sdk.Reflection.FieldIndexAttribute(3)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 96u, typeof(OneDimensionalInputCameraControllerData))]
    [Sdk.Reflection.NameHashAttribute(1607103897u)]
    public Sdk.Ebx.PointerRef InputComponent { get; set; }

    /// <summary>
    /// Has no initializer, so it holds CameraBoneName's default value until set.
    /// OffsetCameraControllerData.TargetBone carries the same NameHash, 1735264509.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(5)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 104u)]
    [Sdk.Reflection.NameHashAttribute(1735264509u)]
    public CameraBoneName TargetBone { get; set; }

    /// <summary>
    /// Defaults to false. FieldIndex 4 puts it before TargetBone's 5, although it is declared after
    /// it.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(4)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 108u)]
    [Sdk.Reflection.NameHashAttribute(3398944359u)]
    public bool MoveSingleBone { get; set; } = false;

}

/// <summary>
/// Applies a positional offset, a rotation offset and a multiplier, plus axis-based options and
/// settings for a bone and a transform pin. It has ten indexed properties, the most of any type
/// here before the pedestal controller, and their FieldIndex order differs widely from declaration
/// order.
/// </summary>
[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)144)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
[Sdk.Reflection.NameHashAttribute(642267869u)]
[Sdk.Reflection.TypeGuidAttribute("484a695e-47ed-3e47-75fe-96d405f9d5bb")]
[Sdk.Reflection.TypeSignatureAttribute(3941645750u)]
[Sdk.Reflection.ArrayGuidAttribute("484a695e-47ed-3e47-75fe-96d405f9d5bc")]
[Sdk.Reflection.ArraySignatureAttribute(3941645750u)]
[Sdk.Reflection.ArrayNameAttribute("OffsetCameraControllerData[]")]
public class OffsetCameraControllerData : CameraControllerData
{
    /// <summary>
    /// Offset and RotationOffset both start as fresh DynamicCameraVec3 objects with their type's
    /// defaults. OffsetMultiplier below starts at Value 1, so a new instance applies the offset at
    /// its default size.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(1)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 32u)]
    [Sdk.Reflection.NameHashAttribute(3213121531u)]
    public DynamicCameraVec3 Offset { get; set; } = new DynamicCameraVec3();

    [Sdk.Reflection.FieldIndexAttribute(2)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 64u)]
    [Sdk.Reflection.NameHashAttribute(2439129836u)]
    public DynamicCameraVec3 RotationOffset { get; set; } = new DynamicCameraVec3();

    [Sdk.Reflection.FieldIndexAttribute(3)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 96u)]
    [Sdk.Reflection.NameHashAttribute(1867351464u)]
    public DynamicCameraFloat OffsetMultiplier { get; set; } = new DynamicCameraFloat { Value = 1 };

    /// <summary>
    /// Unlike the input references elsewhere, FieldTypeInfoAttribute points this reference at a
    /// CameraFloatAsset.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(7)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 112u, typeof(CameraFloatAsset))]
    [Sdk.Reflection.NameHashAttribute(2969401295u)]
    public Sdk.Ebx.PointerRef OffsetByAxis { get; set; }

    /// <summary>
    /// Has no initializer, so it starts at the enum's zero value, whichever member that is.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(9)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 120u)]
    [Sdk.Reflection.NameHashAttribute(4051697098u)]
    public CameraOffsetByAxisRotationUnit OffsetByAxisRotationUnit { get; set; }

    /// <summary>
    /// Explicitly starts at CameraOffsetAxis_Roll instead of the enum's default value.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(8)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 124u)]
    [Sdk.Reflection.NameHashAttribute(3578408893u)]
    public CameraOffsetAxis OffsetAxis { get; set; } = CameraOffsetAxis.CameraOffsetAxis_Roll;

    /// <summary>
    /// A plain uint that starts at 0. ExposeOffsetTransformPin below starts false, so both pin
    /// settings begin unset.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(10)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 128u)]
    [Sdk.Reflection.NameHashAttribute(1459910584u)]
    public uint OffsetTransformPinId { get; set; } = 0;

    /// <summary>
    /// Has no initializer, as in LinearTrackCameraControllerData, so a new instance starts with
    /// CameraBoneName's default.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(6)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 132u)]
    [Sdk.Reflection.NameHashAttribute(1735264509u)]
    public CameraBoneName TargetBone { get; set; }

    [Sdk.Reflection.FieldIndexAttribute(5)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 136u)]
    [Sdk.Reflection.NameHashAttribute(2381975371u)]
    public bool OffsetSingleBone { get; set; } = false;

    [Sdk.Reflection.FieldIndexAttribute(4)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 137u)]
    [Sdk.Reflection.NameHashAttribute(2836727238u)]
    public bool ExposeOffsetTransformPin { get; set; } = false;

}

/// <summary>
/// Holds two DynamicCameraLinearTransform values, one for an anchor character and one for a focus
/// target, plus a weight and a standing height for each of the two. Every property is created with
/// a bare constructor, so all start at their own types' defaults. This type has no input reference.
/// </summary>
[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)240)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
[Sdk.Reflection.NameHashAttribute(701196179u)]
[Sdk.Reflection.TypeGuidAttribute("eb329ad1-db71-f859-0710-daf506d5c0f8")]
[Sdk.Reflection.TypeSignatureAttribute(747162301u)]
[Sdk.Reflection.ArrayGuidAttribute("eb329ad1-db71-f859-0710-daf506d5c0f9")]
[Sdk.Reflection.ArraySignatureAttribute(747162301u)]
[Sdk.Reflection.ArrayNameAttribute("PedestalWithLookAtCompositionControllerData[]")]
public class PedestalWithLookAtCompositionControllerData : CameraControllerData
{
    [Sdk.Reflection.FieldIndexAttribute(1)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 32u)]
    [Sdk.Reflection.NameHashAttribute(3175738461u)]
    public DynamicCameraLinearTransform DynamicAnchorCharacter { get; set; } = new DynamicCameraLinearTransform();

    /// <summary>
    /// FieldIndex 3 places this transform between AnchorCharacterStandingHeight (2) and
    /// TargetCharacterStandingHeight (4), so each character's index pair is grouped apart from the
    /// declaration order.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(3)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 112u)]
    [Sdk.Reflection.NameHashAttribute(4043112768u)]
    public DynamicCameraLinearTransform DynamicFocusCharacterTarget { get; set; } = new DynamicCameraLinearTransform();

    /// <summary>
    /// Starts with DynamicCameraFloat's default Value because no Value is set here, unlike the
    /// multipliers elsewhere in this file that start at 1.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(5)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 192u)]
    [Sdk.Reflection.NameHashAttribute(151438394u)]
    public DynamicCameraFloat Weight { get; set; } = new DynamicCameraFloat();

    [Sdk.Reflection.FieldIndexAttribute(4)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 208u)]
    [Sdk.Reflection.NameHashAttribute(3575527593u)]
    public DynamicCameraFloat TargetCharacterStandingHeight { get; set; } = new DynamicCameraFloat();

    /// <summary>
    /// Declared last but indexed 2, directly after DynamicAnchorCharacter (1), which pairs it with
    /// the anchor it describes.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(2)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 224u)]
    [Sdk.Reflection.NameHashAttribute(2148534083u)]
    public DynamicCameraFloat AnchorCharacterStandingHeight { get; set; } = new DynamicCameraFloat();

}
