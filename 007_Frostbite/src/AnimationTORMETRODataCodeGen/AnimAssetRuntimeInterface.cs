/*
 * Gathers thirty-six pointer references into one asset, each in a private backing field exposed
 * through a get/set property that stores and returns the value with no checks. The reflection
 * attributes number the properties 1 to 36 in declaration order, tag each with a target type
 * (mostly interface classes of this namespace), and give each a name hash. ActionSytemAssets is
 * tagged with ActionSystemAssetsInterface, so that class sits one level below this one. The last
 * property, DIGameStatesAsset, mirrors the property of that name there.
 */
namespace Frostbite.AnimationTORMETRODataCodeGen;

/// <summary>
/// The class TypeInfo ends in 328, which equals 40 + 36 × 8. ActionSystemAssetsInterface shows the
/// same relation between field count and that number (40 + 7 × 8 = 96).
/// </summary>
[Sdk.Reflection.TypeInfoAttribute(99, 8, 328)]
[Sdk.Reflection.TypeInternalFlagsAttribute(96)]
[Sdk.Reflection.NameHashAttribute(2209909569)]
[Sdk.Reflection.TypeGuidAttribute("7edcdc26-7db4-91b2-9246-f632d9514937")]
[Sdk.Reflection.TypeSignatureAttribute(2629831778)]
[Sdk.Reflection.ArrayGuidAttribute("7edcdc26-7db4-91b2-9246-f632d9514938")]
[Sdk.Reflection.ArraySignatureAttribute(2629831778)]
[Sdk.Reflection.ArrayNameAttribute("AnimAssetRuntimeInterface[]")]
public class AnimAssetRuntimeInterface : Frostbite.AnimationBase.AntAsset
{
    /// <summary>
    /// Backing fields are declared in the same order as the FieldIndex values below, from
    /// _SceneOpAssets (1) to _DIGameStatesAsset (36), so each field can be matched to its
    /// property's index by position.
    /// </summary>
    private Sdk.Ebx.PointerRef _SceneOpAssets;
    private Sdk.Ebx.PointerRef _AnimatableAssets;
    private Sdk.Ebx.PointerRef _DatabaseAssets;
    private Sdk.Ebx.PointerRef _BlendMaskAssets;
    private Sdk.Ebx.PointerRef _ActionSytemAssets;
    private Sdk.Ebx.PointerRef _PlayerGameStateAssets;
    private Sdk.Ebx.PointerRef _PlayerCollisionAssets;
    private Sdk.Ebx.PointerRef _PhysicalPlayAssets;
    private Sdk.Ebx.PointerRef _CrowdAssets;
    private Sdk.Ebx.PointerRef _BallAssets;
    private Sdk.Ebx.PointerRef _UCCAssets;
    private Sdk.Ebx.PointerRef _BogusLocoAssets;
    private Sdk.Ebx.PointerRef _LocoAssets;
    private Sdk.Ebx.PointerRef _SkillMoveAssets;
    private Sdk.Ebx.PointerRef _ProceduralHeaderAssets;
    private Sdk.Ebx.PointerRef _WarpAssetLists;
    private Sdk.Ebx.PointerRef _SLCAssets;
    private Sdk.Ebx.PointerRef _SetPlayAssets;
    private Sdk.Ebx.PointerRef _ReactionAssets;
    private Sdk.Ebx.PointerRef _FEAnimAssets;
    private Sdk.Ebx.PointerRef _PAAssets;
    private Sdk.Ebx.PointerRef _IKAssets;
    private Sdk.Ebx.PointerRef _CurveAssets;
    private Sdk.Ebx.PointerRef _BranchTypeAssets;
    private Sdk.Ebx.PointerRef _BlendAssets;
    private Sdk.Ebx.PointerRef _HipsToTrajAssets;
    private Sdk.Ebx.PointerRef _PresentationInfoAssets;
    private Sdk.Ebx.PointerRef _PTMAssets;
    private Sdk.Ebx.PointerRef _UpperBodyAssets;
    private Sdk.Ebx.PointerRef _SkillMoveDribbleAssets;
    private Sdk.Ebx.PointerRef _ChoreoAssets;
    private Sdk.Ebx.PointerRef _LocoPerGenerationAssets;
    private Sdk.Ebx.PointerRef _AnimStreamGameStateAssets;
    private Sdk.Ebx.PointerRef _MIMICAssets;
    private Sdk.Ebx.PointerRef _DebugAssets;
    /// <summary>
    /// Neither this class nor ActionSystemAssetsInterface derives from the other, so this
    /// _DIGameStatesAsset is a separate field from the one of the same name there, and assigning
    /// one never changes the other.
    /// </summary>
    private Sdk.Ebx.PointerRef _DIGameStatesAsset;
    /// <summary>
    /// FieldTypeInfo's second argument starts at 40 and rises by 8 for each following property, so
    /// property n carries 40 + (n − 1) × 8; for example, index 10 (BallAssets) carries 40 + 9 × 8 =
    /// 112.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(1)]
    [Sdk.Reflection.FieldTypeInfoAttribute(99, 40, typeof(Frostbite.AnimationTORMETRODataCodeGen.SceneOpAssetsInterface))]
    [Sdk.Reflection.NameHashAttribute(229238353)]
    public Sdk.Ebx.PointerRef SceneOpAssets
    {
        // Every getter and setter here touches only its own backing field, so properties can be
        // read or written in any order and reading one never affects another.
        get
        {
            return _SceneOpAssets;
        }
        set
        {
            _SceneOpAssets = value;
        }
    }
    /// <summary>
    /// The setter accepts any PointerRef, even one whose target does not match the typeof in
    /// FieldTypeInfo, because the attribute records the type but nothing in this class enforces it.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(2)]
    [Sdk.Reflection.FieldTypeInfoAttribute(99, 48, typeof(Frostbite.AnimationTORMETRODataCodeGen.AnimatableAssetsInterface))]
    [Sdk.Reflection.NameHashAttribute(179324361)]
    public Sdk.Ebx.PointerRef AnimatableAssets
    {
        get
        {
            return _AnimatableAssets;
        }
        set
        {
            _AnimatableAssets = value;
        }
    }
    [Sdk.Reflection.FieldIndexAttribute(3)]
    [Sdk.Reflection.FieldTypeInfoAttribute(99, 56, typeof(Frostbite.AnimationTORMETRODataCodeGen.DatabaseAssetsInterface))]
    [Sdk.Reflection.NameHashAttribute(699983074)]
    public Sdk.Ebx.PointerRef DatabaseAssets
    {
        get
        {
            return _DatabaseAssets;
        }
        set
        {
            _DatabaseAssets = value;
        }
    }
    /// <summary>
    /// The tagged type is BlendMaskListAssetsInterface, which does not repeat the property name, so
    /// look up the typeof rather than the property name when tracing the target.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(4)]
    [Sdk.Reflection.FieldTypeInfoAttribute(99, 64, typeof(Frostbite.AnimationTORMETRODataCodeGen.BlendMaskListAssetsInterface))]
    [Sdk.Reflection.NameHashAttribute(3206560730)]
    public Sdk.Ebx.PointerRef BlendMaskAssets
    {
        get
        {
            return _BlendMaskAssets;
        }
        set
        {
            _BlendMaskAssets = value;
        }
    }
    /// <summary>
    /// This is the only link shown between this class and ActionSystemAssetsInterface:
    /// FieldTypeInfo names that class, whose own seven pointers in turn name the consts and
    /// game-states types.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(5)]
    [Sdk.Reflection.FieldTypeInfoAttribute(99, 72, typeof(Frostbite.AnimationTORMETRODataCodeGen.ActionSystemAssetsInterface))]
    [Sdk.Reflection.NameHashAttribute(3108094101)]
    public Sdk.Ebx.PointerRef ActionSytemAssets
    {
        get
        {
            return _ActionSytemAssets;
        }
        set
        {
            _ActionSytemAssets = value;
        }
    }
    [Sdk.Reflection.FieldIndexAttribute(6)]
    [Sdk.Reflection.FieldTypeInfoAttribute(99, 80, typeof(Frostbite.AnimationTORMETRODataCodeGen.PlayerGameStateAssetsInterface))]
    [Sdk.Reflection.NameHashAttribute(1598792746)]
    public Sdk.Ebx.PointerRef PlayerGameStateAssets
    {
        get
        {
            return _PlayerGameStateAssets;
        }
        set
        {
            _PlayerGameStateAssets = value;
        }
    }
    [Sdk.Reflection.FieldIndexAttribute(7)]
    [Sdk.Reflection.FieldTypeInfoAttribute(99, 88, typeof(Frostbite.AnimationTORMETRODataCodeGen.PlayerCollisionAssetsInterface))]
    [Sdk.Reflection.NameHashAttribute(471522072)]
    public Sdk.Ebx.PointerRef PlayerCollisionAssets
    {
        get
        {
            return _PlayerCollisionAssets;
        }
        set
        {
            _PlayerCollisionAssets = value;
        }
    }
    [Sdk.Reflection.FieldIndexAttribute(8)]
    [Sdk.Reflection.FieldTypeInfoAttribute(99, 96, typeof(Frostbite.AnimationTORMETRODataCodeGen.PhysicalPlayAssetsInterface))]
    [Sdk.Reflection.NameHashAttribute(18420299)]
    public Sdk.Ebx.PointerRef PhysicalPlayAssets
    {
        get
        {
            return _PhysicalPlayAssets;
        }
        set
        {
            _PhysicalPlayAssets = value;
        }
    }
    [Sdk.Reflection.FieldIndexAttribute(9)]
    [Sdk.Reflection.FieldTypeInfoAttribute(99, 104, typeof(Frostbite.AnimationTORMETRODataCodeGen.CrowdAssetsInterface))]
    [Sdk.Reflection.NameHashAttribute(1125798335)]
    public Sdk.Ebx.PointerRef CrowdAssets
    {
        get
        {
            return _CrowdAssets;
        }
        set
        {
            _CrowdAssets = value;
        }
    }
    [Sdk.Reflection.FieldIndexAttribute(10)]
    [Sdk.Reflection.FieldTypeInfoAttribute(99, 112, typeof(Frostbite.AnimationTORMETRODataCodeGen.BallAssetsInterface))]
    [Sdk.Reflection.NameHashAttribute(1350810648)]
    public Sdk.Ebx.PointerRef BallAssets
    {
        get
        {
            return _BallAssets;
        }
        set
        {
            _BallAssets = value;
        }
    }
    [Sdk.Reflection.FieldIndexAttribute(11)]
    [Sdk.Reflection.FieldTypeInfoAttribute(99, 120, typeof(Frostbite.AnimationTORMETRODataCodeGen.UCCAssetsInterface))]
    [Sdk.Reflection.NameHashAttribute(2090220745)]
    public Sdk.Ebx.PointerRef UCCAssets
    {
        get
        {
            return _UCCAssets;
        }
        set
        {
            _UCCAssets = value;
        }
    }
    /// <summary>
    /// BogusLocoAssets (12), LocoAssets (13) and LocoPerGenerationAssets (32) each hold an
    /// independent pointer tagged with its own interface type, and setting one leaves the others
    /// untouched.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(12)]
    [Sdk.Reflection.FieldTypeInfoAttribute(99, 128, typeof(Frostbite.AnimationTORMETRODataCodeGen.BogusLocoAssetsInterface))]
    [Sdk.Reflection.NameHashAttribute(1760733888)]
    public Sdk.Ebx.PointerRef BogusLocoAssets
    {
        get
        {
            return _BogusLocoAssets;
        }
        set
        {
            _BogusLocoAssets = value;
        }
    }
    [Sdk.Reflection.FieldIndexAttribute(13)]
    [Sdk.Reflection.FieldTypeInfoAttribute(99, 136, typeof(Frostbite.AnimationTORMETRODataCodeGen.LocoAssetsInterface))]
    [Sdk.Reflection.NameHashAttribute(3206079728)]
    public Sdk.Ebx.PointerRef LocoAssets
    {
        get
        {
            return _LocoAssets;
        }
        set
        {
            _LocoAssets = value;
        }
    }
    /// <summary>
    /// SkillMoveAssets (14) and SkillMoveDribbleAssets (30) are distinct fields with distinct
    /// target types.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(14)]
    [Sdk.Reflection.FieldTypeInfoAttribute(99, 144, typeof(Frostbite.AnimationTORMETRODataCodeGen.SkillMoveAssetsInterface))]
    [Sdk.Reflection.NameHashAttribute(1729256174)]
    public Sdk.Ebx.PointerRef SkillMoveAssets
    {
        get
        {
            return _SkillMoveAssets;
        }
        set
        {
            _SkillMoveAssets = value;
        }
    }
    /// <summary>
    /// This is the first of four properties, together with FEAnimAssets, PresentationInfoAssets and
    /// MIMICAssets, whose FieldTypeInfo type is written with global::. That qualifier makes the
    /// compiler resolve the name from the root namespace instead of relative to the current one.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(15)]
    [Sdk.Reflection.FieldTypeInfoAttribute(99, 152, typeof(global::Frostbite.AnimationFIFADataCodeGen.ProceduralHeaderAssetsInterface))]
    [Sdk.Reflection.NameHashAttribute(2891502583)]
    public Sdk.Ebx.PointerRef ProceduralHeaderAssets
    {
        get
        {
            return _ProceduralHeaderAssets;
        }
        set
        {
            _ProceduralHeaderAssets = value;
        }
    }
    /// <summary>
    /// The property is typed by WarpAssetListsInterface, and at index 16 its second FieldTypeInfo
    /// argument is 40 + 15 × 8 = 160.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(16)]
    [Sdk.Reflection.FieldTypeInfoAttribute(99, 160, typeof(Frostbite.AnimationTORMETRODataCodeGen.WarpAssetListsInterface))]
    [Sdk.Reflection.NameHashAttribute(3110980935)]
    public Sdk.Ebx.PointerRef WarpAssetLists
    {
        get
        {
            return _WarpAssetLists;
        }
        set
        {
            _WarpAssetLists = value;
        }
    }
    [Sdk.Reflection.FieldIndexAttribute(17)]
    [Sdk.Reflection.FieldTypeInfoAttribute(99, 168, typeof(Frostbite.AnimationTORMETRODataCodeGen.SLCAssetsInterface))]
    [Sdk.Reflection.NameHashAttribute(2644649942)]
    public Sdk.Ebx.PointerRef SLCAssets
    {
        get
        {
            return _SLCAssets;
        }
        set
        {
            _SLCAssets = value;
        }
    }
    [Sdk.Reflection.FieldIndexAttribute(18)]
    [Sdk.Reflection.FieldTypeInfoAttribute(99, 176, typeof(Frostbite.AnimationTORMETRODataCodeGen.SetPlayAssetsInterface))]
    [Sdk.Reflection.NameHashAttribute(2529641768)]
    public Sdk.Ebx.PointerRef SetPlayAssets
    {
        get
        {
            return _SetPlayAssets;
        }
        set
        {
            _SetPlayAssets = value;
        }
    }
    [Sdk.Reflection.FieldIndexAttribute(19)]
    [Sdk.Reflection.FieldTypeInfoAttribute(99, 184, typeof(Frostbite.AnimationTORMETRODataCodeGen.ReactionAssetsInterface))]
    [Sdk.Reflection.NameHashAttribute(1317225199)]
    public Sdk.Ebx.PointerRef ReactionAssets
    {
        get
        {
            return _ReactionAssets;
        }
        set
        {
            _ReactionAssets = value;
        }
    }
    /// <summary>
    /// This type comes from a different root namespace than every other target here, and global::
    /// keeps that lookup from being caught by a nested namespace of the same name.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(20)]
    [Sdk.Reflection.FieldTypeInfoAttribute(99, 192, typeof(global::Jallara.AnimationTORMETRODataCodeGen.FEAnimAssetsInterface))]
    [Sdk.Reflection.NameHashAttribute(1630141800)]
    public Sdk.Ebx.PointerRef FEAnimAssets
    {
        get
        {
            return _FEAnimAssets;
        }
        set
        {
            _FEAnimAssets = value;
        }
    }
    [Sdk.Reflection.FieldIndexAttribute(21)]
    [Sdk.Reflection.FieldTypeInfoAttribute(99, 200, typeof(Frostbite.AnimationTORMETRODataCodeGen.PAAssetsInterface))]
    [Sdk.Reflection.NameHashAttribute(1489302896)]
    public Sdk.Ebx.PointerRef PAAssets
    {
        get
        {
            return _PAAssets;
        }
        set
        {
            _PAAssets = value;
        }
    }
    [Sdk.Reflection.FieldIndexAttribute(22)]
    [Sdk.Reflection.FieldTypeInfoAttribute(99, 208, typeof(Frostbite.AnimationTORMETRODataCodeGen.IKAssetsInterface))]
    [Sdk.Reflection.NameHashAttribute(1932991181)]
    public Sdk.Ebx.PointerRef IKAssets
    {
        get
        {
            return _IKAssets;
        }
        set
        {
            _IKAssets = value;
        }
    }
    [Sdk.Reflection.FieldIndexAttribute(23)]
    [Sdk.Reflection.FieldTypeInfoAttribute(99, 216, typeof(Frostbite.AnimationTORMETRODataCodeGen.CurveAssetsInterface))]
    [Sdk.Reflection.NameHashAttribute(631374595)]
    public Sdk.Ebx.PointerRef CurveAssets
    {
        get
        {
            return _CurveAssets;
        }
        set
        {
            _CurveAssets = value;
        }
    }
    /// <summary>
    /// BranchTypeAssets (24) and BlendAssets (25) are neighbours with values 224 and 232, 8 apart
    /// like every other adjacent pair.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(24)]
    [Sdk.Reflection.FieldTypeInfoAttribute(99, 224, typeof(Frostbite.AnimationTORMETRODataCodeGen.BranchTypeAssetsInterface))]
    [Sdk.Reflection.NameHashAttribute(695734876)]
    public Sdk.Ebx.PointerRef BranchTypeAssets
    {
        get
        {
            return _BranchTypeAssets;
        }
        set
        {
            _BranchTypeAssets = value;
        }
    }
    [Sdk.Reflection.FieldIndexAttribute(25)]
    [Sdk.Reflection.FieldTypeInfoAttribute(99, 232, typeof(Frostbite.AnimationTORMETRODataCodeGen.BlendAssetsInterface))]
    [Sdk.Reflection.NameHashAttribute(2872827986)]
    public Sdk.Ebx.PointerRef BlendAssets
    {
        get
        {
            return _BlendAssets;
        }
        set
        {
            _BlendAssets = value;
        }
    }
    [Sdk.Reflection.FieldIndexAttribute(26)]
    [Sdk.Reflection.FieldTypeInfoAttribute(99, 240, typeof(Frostbite.AnimationTORMETRODataCodeGen.HipsToTrajAssetsInterface))]
    [Sdk.Reflection.NameHashAttribute(1363605756)]
    public Sdk.Ebx.PointerRef HipsToTrajAssets
    {
        get
        {
            return _HipsToTrajAssets;
        }
        set
        {
            _HipsToTrajAssets = value;
        }
    }
    /// <summary>
    /// The tagged type is PresentationAssetsInterface, not a name built from the property name.
    /// Index 27 gives 40 + 26 × 8 = 248.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(27)]
    [Sdk.Reflection.FieldTypeInfoAttribute(99, 248, typeof(global::Frostbite.AnimationFIFADataCodeGen.PresentationAssetsInterface))]
    [Sdk.Reflection.NameHashAttribute(3643339352)]
    public Sdk.Ebx.PointerRef PresentationInfoAssets
    {
        get
        {
            return _PresentationInfoAssets;
        }
        set
        {
            _PresentationInfoAssets = value;
        }
    }
    /// <summary>
    /// PTMAssets names PTMDataInterface rather than a type ending in AssetsInterface.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(28)]
    [Sdk.Reflection.FieldTypeInfoAttribute(99, 256, typeof(Frostbite.AnimationTORMETRODataCodeGen.PTMDataInterface))]
    [Sdk.Reflection.NameHashAttribute(6007877)]
    public Sdk.Ebx.PointerRef PTMAssets
    {
        get
        {
            return _PTMAssets;
        }
        set
        {
            _PTMAssets = value;
        }
    }
    [Sdk.Reflection.FieldIndexAttribute(29)]
    [Sdk.Reflection.FieldTypeInfoAttribute(99, 264, typeof(Frostbite.AnimationTORMETRODataCodeGen.UpperBodyAssetsInterface))]
    [Sdk.Reflection.NameHashAttribute(1625863598)]
    public Sdk.Ebx.PointerRef UpperBodyAssets
    {
        get
        {
            return _UpperBodyAssets;
        }
        set
        {
            _UpperBodyAssets = value;
        }
    }
    [Sdk.Reflection.FieldIndexAttribute(30)]
    [Sdk.Reflection.FieldTypeInfoAttribute(99, 272, typeof(Frostbite.AnimationTORMETRODataCodeGen.SkillMoveDribbleAssetsInterface))]
    [Sdk.Reflection.NameHashAttribute(1993439156)]
    public Sdk.Ebx.PointerRef SkillMoveDribbleAssets
    {
        get
        {
            return _SkillMoveDribbleAssets;
        }
        set
        {
            _SkillMoveDribbleAssets = value;
        }
    }
    [Sdk.Reflection.FieldIndexAttribute(31)]
    [Sdk.Reflection.FieldTypeInfoAttribute(99, 280, typeof(Frostbite.AnimationTORMETRODataCodeGen.ChoreoAssetsInterface))]
    [Sdk.Reflection.NameHashAttribute(1142400909)]
    public Sdk.Ebx.PointerRef ChoreoAssets
    {
        get
        {
            return _ChoreoAssets;
        }
        set
        {
            _ChoreoAssets = value;
        }
    }
    [Sdk.Reflection.FieldIndexAttribute(32)]
    [Sdk.Reflection.FieldTypeInfoAttribute(99, 288, typeof(Frostbite.AnimationTORMETRODataCodeGen.LocoPerGenerationAssetsInterface))]
    [Sdk.Reflection.NameHashAttribute(2375975547)]
    public Sdk.Ebx.PointerRef LocoPerGenerationAssets
    {
        get
        {
            return _LocoPerGenerationAssets;
        }
        set
        {
            _LocoPerGenerationAssets = value;
        }
    }
    /// <summary>
    /// AnimStreamGameStateAssets and DebugAssets (index 35) are the two properties tagged with
    /// types ending in _Template, yet they are declared and accessed exactly like the rest.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(33)]
    [Sdk.Reflection.FieldTypeInfoAttribute(99, 296, typeof(Frostbite.AnimationTORMETRODataCodeGen.AnimStreamGameStatesInterface_Template))]
    [Sdk.Reflection.NameHashAttribute(578507369)]
    public Sdk.Ebx.PointerRef AnimStreamGameStateAssets
    {
        get
        {
            return _AnimStreamGameStateAssets;
        }
        set
        {
            _AnimStreamGameStateAssets = value;
        }
    }
    /// <summary>
    /// This is the last of the four global::-qualified properties, and its type is written
    /// MimicAssetsInterface, with casing different from the property name.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(34)]
    [Sdk.Reflection.FieldTypeInfoAttribute(99, 304, typeof(global::Frostbite.AnimationFIFADataCodeGen.MimicAssetsInterface))]
    [Sdk.Reflection.NameHashAttribute(2136358108)]
    public Sdk.Ebx.PointerRef MIMICAssets
    {
        get
        {
            return _MIMICAssets;
        }
        set
        {
            _MIMICAssets = value;
        }
    }
    [Sdk.Reflection.FieldIndexAttribute(35)]
    [Sdk.Reflection.FieldTypeInfoAttribute(99, 312, typeof(Frostbite.AnimationTORMETRODataCodeGen.DebugAssetInterface_Template))]
    [Sdk.Reflection.NameHashAttribute(3439398368)]
    public Sdk.Ebx.PointerRef DebugAssets
    {
        get
        {
            return _DebugAssets;
        }
        set
        {
            _DebugAssets = value;
        }
    }
    /// <summary>
    /// The property comes last, at index 36, with the highest value, 320, and 320 + 8 gives the 328
    /// in the class TypeInfo. Its NameHash 4129641968 matches the same-named property on
    /// ActionSystemAssetsInterface, while its type is AnimAssetRuntimeInterfaceGameStatesAsset
    /// instead.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(36)]
    [Sdk.Reflection.FieldTypeInfoAttribute(99, 320, typeof(Frostbite.AnimationTORMETRODataCodeGen.AnimAssetRuntimeInterfaceGameStatesAsset))]
    [Sdk.Reflection.NameHashAttribute(4129641968)]
    public Sdk.Ebx.PointerRef DIGameStatesAsset
    {
        // The getter returns the stored reference directly, with no lazy resolution or null
        // substitution, so an unset field yields the default PointerRef.
        get
        {
            return _DIGameStatesAsset;
        }
        set
        {
            _DIGameStatesAsset = value;
        }
    }
}
