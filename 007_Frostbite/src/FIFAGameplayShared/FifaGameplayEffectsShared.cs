/*
 * Declares data types for gameplay visual effects, each described by metadata attributes such as a
 * field index, a name hash and type info. FifaGameplayEffectsEntityData holds a list of
 * EffectSettings entries alongside scene-wide weather and climate values. Each EffectSettings
 * entry pairs an effect blueprint reference with targeting, contact, velocity, weather and
 * platform filters. Every property reads or writes its backing field directly, with no validation.
 * The struct gets its defaults from an explicit constructor, while the classes use field
 * initialisers, and FifaGameplayEffectsSettings is a separate container holding one flag.
 */
using System.Collections.Generic;
using Frostbite.Core;
using Frostbite.EffectBase;
using Frostbite.Entity;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.TORMETROGameplayShared;

namespace Frostbite.FIFAGameplayShared;

/// <summary>
/// Because this is a value type, every read from a List&lt;EffectSettings&gt; returns a copy.
/// Assigning a member on Effects[i] directly does not compile; the entry must be copied, changed
/// and stored back. A copy still refers to the same Conditions list, so editing that list through a
/// copy also changes the stored entry.
/// </summary>
[TypeInfo(69, 16, 96)]
[TypeInternalFlags(32)]
[NameHash(2024079045u)]
[TypeGuid("e74bafa9-e4dd-4751-d118-f19f50205549")]
[TypeSignature(527115530u)]
[ArrayGuid("e74bafa9-e4dd-4751-d118-f19f5020554a")]
[ArraySignature(527115530u)]
[ArrayName("EffectSettings[]")]
public struct EffectSettings
{
    /// <summary>
    /// Declaration order and field numbering differ. The FieldIndex attributes number the fifteen
    /// properties 0 to 14, each exactly once, with Effect at 0 and Conditions at 9.
    /// </summary>
    private List<Condition> 	_Conditions;
    private PointerRef 		_Effect;
    private bool 			_EnableDebug;
    private TargetId 		_TargetType;
    private ContactObjectMask	_ContactObject;
    private EmitterVelocitySetting	_VelocitySetting;
    private ContactTracking	_ContactTracking;
    private BoneId		_TargetBone;
    private TouchPartMask	_TouchPart;
    private TouchTypeMask	_TouchType;
    private float		_MaxVelocity;
    private Vec3 		_VelocityScale;
    private ClimateTypeSettings 	_ClimateSettings;
    private WeatherTypeSettings 	_WeatherSettings;
    private PlatformScalableBool	_EnableOnPlatform;

    /// <summary>
    /// The setter stores the given list reference as it is. Null therefore replaces the empty list
    /// made by the constructor, and a caller's list is shared with this entry, not copied.
    /// </summary>
    [FieldIndex(9)]
    [FieldTypeInfo(137, 16u, null)]
    [NameHash(3525870704u)]
    public List<Condition> Conditions
    {
        get => _Conditions;
        set => _Conditions = value;
    }

    /// <summary>
    /// The field is a plain PointerRef, but FieldTypeInfo names EffectBlueprint as the type it
    /// refers to. The constructor leaves it at PointerRef's default.
    /// </summary>
    [FieldIndex(0)]
    [FieldTypeInfo(99, 24u, typeof(EffectBlueprint))]
    [NameHash(1810458489u)]
    public PointerRef Effect
    {
        get => _Effect;
        set => _Effect = value;
    }

    [FieldIndex(13)]
    [FieldTypeInfo(33095, 94u, null)]
    [NameHash(1402321792u)]
    public bool EnableDebug
    {
        get => _EnableDebug;
        set => _EnableDebug = value;
    }

    [FieldIndex(1)]
    [FieldTypeInfo(33035, 36u, null)]
    [NameHash(1834158628u)]
    public TargetId TargetType
    {
        get => _TargetType;
        set => _TargetType = value;
    }

    [FieldIndex(3)]
    [FieldTypeInfo(32837, 87u, null)]
    [NameHash(3252365386u)]
    public ContactObjectMask ContactObject
    {
        get => _ContactObject;
        set => _ContactObject = value;
    }

    [FieldIndex(12)]
    [FieldTypeInfo(33035, 32u, null)]
    [NameHash(1732921276u)]
    public EmitterVelocitySetting VelocitySetting
    {
        get => _VelocitySetting;
        set => _VelocitySetting = value;
    }

    [FieldIndex(6)]
    [FieldTypeInfo(33035, 40u, null)]
    [NameHash(1198365757u)]
    public ContactTracking ContactTracking
    {
        get => _ContactTracking;
        set => _ContactTracking = value;
    }

    [FieldIndex(2)]
    [FieldTypeInfo(33035, 44u, null)]
    [NameHash(1735264509u)]
    public BoneId TargetBone
    {
        get => _TargetBone;
        set => _TargetBone = value;
    }

    [FieldIndex(4)]
    [FieldTypeInfo(32837, 80u, null)]
    [NameHash(344226263u)]
    public TouchPartMask TouchPart
    {
        get => _TouchPart;
        set => _TouchPart = value;
    }

    [FieldIndex(5)]
    [FieldTypeInfo(32837, 72u, null)]
    [NameHash(2896569563u)]
    public TouchTypeMask TouchType
    {
        get => _TouchType;
        set => _TouchType = value;
    }

    [FieldIndex(8)]
    [FieldTypeInfo(33383, 48u, null)]
    [NameHash(506962830u)]
    public float MaxVelocity
    {
        get => _MaxVelocity;
        set => _MaxVelocity = value;
    }

    [FieldIndex(7)]
    [FieldTypeInfo(32837, 0u, null)]
    [NameHash(350607052u)]
    public Vec3 VelocityScale
    {
        get => _VelocityScale;
        set => _VelocityScale = value;
    }

    [FieldIndex(11)]
    [FieldTypeInfo(32837, 92u, null)]
    [NameHash(1145426844u)]
    public ClimateTypeSettings ClimateSettings
    {
        get => _ClimateSettings;
        set => _ClimateSettings = value;
    }

    [FieldIndex(10)]
    [FieldTypeInfo(32837, 63u, null)]
    [NameHash(1175611711u)]
    public WeatherTypeSettings WeatherSettings
    {
        get => _WeatherSettings;
        set => _WeatherSettings = value;
    }

    [FieldIndex(14)]
    [FieldTypeInfo(32837, 52u, null)]
    [NameHash(3230004618u)]
    public PlatformScalableBool EnableOnPlatform
    {
        get => _EnableOnPlatform;
        set => _EnableOnPlatform = value;
    }

    /// <summary>
    /// This runs for new EffectSettings(), but not for default(EffectSettings) or for the slots of
    /// a newly allocated array. Those leave every field at its type's default: Conditions null,
    /// VelocityScale (0, 0, 0), MaxVelocity 0 and TargetType at its first enum value.
    /// </summary>
    public EffectSettings()
    {
        _Effect = default;
        _EnableDebug = false;
        // Each axis starts at 1 rather than 0; the entry read from default(EffectSettings) would
        // instead hold a zero vector.
        _VelocityScale = new Vec3 { x = 1f, y = 1f, z = 1f };
        _Conditions = new List<Condition>();
        _VelocitySetting = EmitterVelocitySetting.EmitterVelocity_UseCurrent;
        _TargetType = TargetId.Target_Player;
        _ContactTracking = ContactTracking.Track_None;
        _TargetBone = BoneId.Bone_Trajectory;
        _MaxVelocity = 30f;
        // Every platform named here, Default included, starts enabled. Any PlatformScalableBool
        // member not listed keeps whatever its own default is.
        _EnableOnPlatform = new PlatformScalableBool { Ios = true, Default = true, Xbsx = true, Osx = true, Xb1 = true, Ps5 = true, Sprout = true, Nx = true, Ps4 = true, Android = true, Linux = true };
        // The weather, climate and mask members are built with new() so each has an explicit
        // starting value, matching what the constructor does for the other members.
        _WeatherSettings = new WeatherTypeSettings();
        _TouchType = new TouchTypeMask();
        _TouchPart = new TouchPartMask();
        _ContactObject = new ContactObjectMask();
        _ClimateSettings = new ClimateTypeSettings();
    }
}

/// <summary>
/// Holds the effect list and scene weather and climate values for one entity. ShowBall and
/// UseCachedBonePositions start true; the other scalars have no initialiser and start at false or
/// 0.
/// </summary>
[TypeInfo(99, 8, 64)]
[TypeInternalFlags(96)]
[NameHash(2006133643u)]
[TypeGuid("58b12718-c6f0-a0c3-9756-21b2a5f531e2")]
[TypeSignature(1354052873u)]
[ArrayGuid("58b12718-c6f0-a0c3-9756-21b2a5f531e3")]
[ArraySignature(1354052873u)]
[ArrayName("FifaGameplayEffectsEntityData[]")]
public class FifaGameplayEffectsEntityData : EntityData
{
    /// <summary>
    /// Starts as an empty list, so a fresh instance has zero effects rather than a null list. The
    /// setter can still replace it with any list, including null.
    /// </summary>
    private List<EffectSettings>	_Effects = new List<EffectSettings>();
    private float				_WeatherPlayerAccumulation;
    /// <summary>
    /// ClimateType and WeatherType are plain ints here, while each EffectSettings carries
    /// ClimateTypeSettings and WeatherTypeSettings. Nothing in this class converts between the two
    /// forms.
    /// </summary>
    private int					_ClimateType;
    private int					_WeatherType;
    private float				_WeatherIntensity;
    private float				_WeatherGroundAccumulation;
    private bool _IsInteriorContext;
    private bool _ShowBall = true;
    private bool _UseCachedBonePositions = true;

    /// <summary>
    /// FieldIndex values in this class run 1 to 9, each once, in an order unrelated to the
    /// declarations.
    /// </summary>
    [FieldIndex(1)]
    [FieldTypeInfo(137, 32u, null)]
    [NameHash(2246139872u)]
    public List<EffectSettings> Effects
    {
        get => _Effects;
        set => _Effects = value;
    }

    [FieldIndex(4)]
    [FieldTypeInfo(33383, 40u, null)]
    [NameHash(1093691473u)]
    public float WeatherPlayerAccumulation
    {
        get => _WeatherPlayerAccumulation;
        set => _WeatherPlayerAccumulation = value;
    }

    [FieldIndex(6)]
    [FieldTypeInfo(33255, 56u, null)]
    [NameHash(805034371u)]
    public int ClimateType
    {
        get => _ClimateType;
        set => _ClimateType = value;
    }

    [FieldIndex(5)]
    [FieldTypeInfo(33255, 44u, null)]
    [NameHash(2087335717u)]
    public int WeatherType
    {
        get => _WeatherType;
        set => _WeatherType = value;
    }

    [FieldIndex(2)]
    [FieldTypeInfo(33383, 48u, null)]
    [NameHash(1275855926u)]
    public float WeatherIntensity
    {
        get => _WeatherIntensity;
        set => _WeatherIntensity = value;
    }

    [FieldIndex(3)]
    [FieldTypeInfo(33383, 52u, null)]
    [NameHash(3022793248u)]
    public float WeatherGroundAccumulation
    {
        get => _WeatherGroundAccumulation;
        set => _WeatherGroundAccumulation = value;
    }

    [FieldIndex(7)]
    [FieldTypeInfo(33095, 61u, null)]
    [NameHash(337108484u)]
    public bool IsInteriorContext
    {
        get => _IsInteriorContext;
        set => _IsInteriorContext = value;
    }

    [FieldIndex(8)]
    [FieldTypeInfo(33095, 60u, null)]
    [NameHash(687146246u)]
    public bool ShowBall
    {
        get => _ShowBall;
        set => _ShowBall = value;
    }

    [FieldIndex(9)]
    [FieldTypeInfo(33095, 62u, null)]
    [NameHash(4260450588u)]
    public bool UseCachedBonePositions
    {
        get => _UseCachedBonePositions;
        set => _UseCachedBonePositions = value;
    }
}

/// <summary>
/// Has no members of its own. The IsAbstract attribute marks it abstract in the type metadata,
/// though the C# class itself has no abstract modifier.
/// </summary>
[TypeInfo(99, 8, 32)]
[TypeInternalFlags(224)]
[NameHash(434758731u)]
[TypeGuid("681b938e-36fd-0916-f429-b082970b32d5")]
[TypeSignature(3530193709u)]
[ArrayGuid("681b938e-36fd-0916-f429-b082970b32d6")]
[ArraySignature(3530193709u)]
[ArrayName("FifaGameplayEffectsMDFProviderEntityData[]")]
[IsAbstract]
public class FifaGameplayEffectsMDFProviderEntityData : EntityData
{
}


/// <summary>
/// Derives from DataContainer rather than EntityData. Its single flag stays false unless data sets
/// it.
/// </summary>
[TypeInfo(99, 8, 32)]
[TypeInternalFlags(224)]
[NameHash(3814589876u)]
[TypeGuid("94b38e16-da11-d516-7f65-4295ffd99182")]
[TypeSignature(683662381u)]
[ArrayGuid("94b38e16-da11-d516-7f65-4295ffd99183")]
[ArraySignature(683662381u)]
[ArrayName("FifaGameplayEffectsSettings[]")]
public class FifaGameplayEffectsSettings : DataContainer
{
    private bool _UseParallelEntityUpdate;

    [FieldIndex(0)]
    [FieldTypeInfo(33095, 24u, null)]
    [NameHash(10457516u)]
    public bool UseParallelEntityUpdate
    {
        get => _UseParallelEntityUpdate;
        set => _UseParallelEntityUpdate = value;
    }
}
