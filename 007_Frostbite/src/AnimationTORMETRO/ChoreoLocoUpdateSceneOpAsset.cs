/*
 * Extends LocoUpdateSceneOpAsset from the AnimationLocomotion namespace with nineteen more
 * reflected PointerRef fields, each typed through FieldTypeInfo as an AntAsset. The properties
 * only wrap their backing fields, so the class stores references and enforces no relation between
 * them. FieldIndex values continue from 21 to 39, one per property in declaration order, and the
 * second FieldTypeInfo argument climbs from 200 to 344 in steps of 8.
 */
namespace Frostbite.AnimationTORMETRO;

using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.AnimationLocomotion;


[TypeInfo(99, 8, 352)]
[TypeInternalFlags(96)]
[NameHash(0xC4BBB4C1)]
[TypeGuid("c0bbdd82-0bc9-eb62-ea50-68778dbb253f")]
[TypeSignature(0x1E86571B)]
[ArrayGuid("c0bbdd82-0bc9-eb62-ea50-68778dbb2540")]
[ArraySignature(0x1E86571B)]
[ArrayName("ChoreoLocoUpdateSceneOpAsset[]")]
public class ChoreoLocoUpdateSceneOpAsset : LocoUpdateSceneOpAsset
{

    /// <summary>
    /// The avoidance references occupy indices 21 to 24; as with every field in this class, only
    /// the reference is held, with no flag or value of its own.
    /// </summary>
    private PointerRef _AvoidAnimatables;
    private PointerRef _IsAvoidable;
    private PointerRef _AvoidNets;
    private PointerRef _IsPlayerInAvoidance;
    /// <summary>
    /// Net centres, net width and depth, and pitch length and width are all stored as AntAsset
    /// references rather than numbers, so whatever values they carry come from the referenced
    /// assets.
    /// </summary>
    private PointerRef _HomeNetCentre;
    private PointerRef _AwayNetCentre;
    private PointerRef _NetWidth;
    private PointerRef _NetDepth;
    private PointerRef _PitchLength;
    private PointerRef _PitchWidth;
    /// <summary>
    /// AllowSmoothingAtAnySpeed and DisableSmoothing are separate references, and this class holds
    /// no code that decides between them when both are set.
    /// </summary>
    private PointerRef _AllowSmoothingAtAnySpeed;
    private PointerRef _DisableSmoothing;
    /// <summary>
    /// The stadium avoidance references sit next to DisallowAvoidanceOntoPitch at indices 33 to 35,
    /// each an independent AntAsset pointer.
    /// </summary>
    private PointerRef _AvoidStadium;
    private PointerRef _AvoidStadiumPosition;
    private PointerRef _DisallowAvoidanceOntoPitch;
    /// <summary>
    /// The three emotion references take indices 36 to 38 and, like the rest, are not combined or
    /// checked here.
    /// </summary>
    private PointerRef _EmotionIntensity;
    private PointerRef _EmotionHappiness;
    private PointerRef _EmotionTurnDirection;
    private PointerRef _PhaseOutput;

    /// <summary>
    /// Adding a field means giving it the next free FieldIndex and a FieldTypeInfo second argument
    /// 8 past the previous one, keeping the consecutive pattern that runs through this class.
    /// </summary>
    [FieldIndex(21)]
    [FieldTypeInfo(99, 200, typeof(Frostbite.AnimationBase.AntAsset))]
    [NameHash(0xE3717796)]
    public PointerRef AvoidAnimatables { get => _AvoidAnimatables; set => _AvoidAnimatables = value; }

    [FieldIndex(22)]
    [FieldTypeInfo(99, 208, typeof(Frostbite.AnimationBase.AntAsset))]
    [NameHash(0xA394E2C9)]
    public PointerRef IsAvoidable { get => _IsAvoidable; set => _IsAvoidable = value; }

    [FieldIndex(23)]
    [FieldTypeInfo(99, 216, typeof(Frostbite.AnimationBase.AntAsset))]
    [NameHash(0x55610B68)]
    public PointerRef AvoidNets { get => _AvoidNets; set => _AvoidNets = value; }

    [FieldIndex(24)]
    [FieldTypeInfo(99, 224, typeof(Frostbite.AnimationBase.AntAsset))]
    [NameHash(0x74B08782)]
    public PointerRef IsPlayerInAvoidance { get => _IsPlayerInAvoidance; set => _IsPlayerInAvoidance = value; }

    [FieldIndex(25)]
    [FieldTypeInfo(99, 232, typeof(Frostbite.AnimationBase.AntAsset))]
    [NameHash(0xB8DD280C)]
    public PointerRef HomeNetCentre { get => _HomeNetCentre; set => _HomeNetCentre = value; }

    [FieldIndex(26)]
    [FieldTypeInfo(99, 240, typeof(Frostbite.AnimationBase.AntAsset))]
    [NameHash(0x9913EAD8)]
    public PointerRef AwayNetCentre { get => _AwayNetCentre; set => _AwayNetCentre = value; }

    [FieldIndex(27)]
    [FieldTypeInfo(99, 248, typeof(Frostbite.AnimationBase.AntAsset))]
    [NameHash(0x285D6353)]
    public PointerRef NetWidth { get => _NetWidth; set => _NetWidth = value; }

    [FieldIndex(28)]
    [FieldTypeInfo(99, 256, typeof(Frostbite.AnimationBase.AntAsset))]
    [NameHash(0x178F1BD4)]
    public PointerRef NetDepth { get => _NetDepth; set => _NetDepth = value; }

    [FieldIndex(29)]
    [FieldTypeInfo(99, 264, typeof(Frostbite.AnimationBase.AntAsset))]
    [NameHash(0x44B140D9)]
    public PointerRef PitchLength { get => _PitchLength; set => _PitchLength = value; }

    [FieldIndex(30)]
    [FieldTypeInfo(99, 272, typeof(Frostbite.AnimationBase.AntAsset))]
    [NameHash(0x1242E211)]
    public PointerRef PitchWidth { get => _PitchWidth; set => _PitchWidth = value; }

    [FieldIndex(31)]
    [FieldTypeInfo(99, 280, typeof(Frostbite.AnimationBase.AntAsset))]
    [NameHash(0xACE0E9BA)]
    public PointerRef AllowSmoothingAtAnySpeed { get => _AllowSmoothingAtAnySpeed; set => _AllowSmoothingAtAnySpeed = value; }

    [FieldIndex(32)]
    [FieldTypeInfo(99, 288, typeof(Frostbite.AnimationBase.AntAsset))]
    [NameHash(0x1E2E372E)]
    public PointerRef DisableSmoothing { get => _DisableSmoothing; set => _DisableSmoothing = value; }

    [FieldIndex(33)]
    [FieldTypeInfo(99, 296, typeof(Frostbite.AnimationBase.AntAsset))]
    [NameHash(0x00F8BC50)]
    public PointerRef AvoidStadium { get => _AvoidStadium; set => _AvoidStadium = value; }

    [FieldIndex(34)]
    [FieldTypeInfo(99, 304, typeof(Frostbite.AnimationBase.AntAsset))]
    [NameHash(0xFE469166)]
    public PointerRef AvoidStadiumPosition { get => _AvoidStadiumPosition; set => _AvoidStadiumPosition = value; }

    [FieldIndex(35)]
    [FieldTypeInfo(99, 312, typeof(Frostbite.AnimationBase.AntAsset))]
    [NameHash(0x6FE3496F)]
    public PointerRef DisallowAvoidanceOntoPitch { get => _DisallowAvoidanceOntoPitch; set => _DisallowAvoidanceOntoPitch = value; }

    [FieldIndex(36)]
    [FieldTypeInfo(99, 320, typeof(Frostbite.AnimationBase.AntAsset))]
    [NameHash(0xC87391F8)]
    public PointerRef EmotionIntensity { get => _EmotionIntensity; set => _EmotionIntensity = value; }

    [FieldIndex(37)]
    [FieldTypeInfo(99, 328, typeof(Frostbite.AnimationBase.AntAsset))]
    [NameHash(0xEF5AC7AD)]
    public PointerRef EmotionHappiness { get => _EmotionHappiness; set => _EmotionHappiness = value; }

    [FieldIndex(38)]
    [FieldTypeInfo(99, 336, typeof(Frostbite.AnimationBase.AntAsset))]
    [NameHash(0x672CB519)]
    public PointerRef EmotionTurnDirection { get => _EmotionTurnDirection; set => _EmotionTurnDirection = value; }

    /// <summary>
    /// PhaseOutput is the last field, at index 39 and second argument 344.
    /// </summary>
    [FieldIndex(39)]
    [FieldTypeInfo(99, 344, typeof(Frostbite.AnimationBase.AntAsset))]
    [NameHash(0x86EE4F0F)]
    public PointerRef PhaseOutput { get => _PhaseOutput; set => _PhaseOutput = value; }
}
