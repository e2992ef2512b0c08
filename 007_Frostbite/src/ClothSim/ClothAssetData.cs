using Frostbite.Cloth;

#pragma warning disable CS0169, CS0649, CS8981
namespace Frostbite.ClothSim
{
    using System.Collections.Generic;
    using Sdk.Reflection;
    using Frostbite.Reflection;
    using Sdk.Ebx;

    [TypeInfo(99, 8, 64)]
    [TypeInternalFlags(224)]
    [NameHash(442082728u)]
    [TypeGuid("58691dd9-aaaf-9010-4cba-4207bf426c2c")]
    [TypeSignature(2029711243u)]
    [ArrayGuid("58691dd9-aaaf-9010-4cba-4207bf426c2d")]
    [ArraySignature(2029711243u)]
    [ArrayName("SimpleClothSolverControl[]")]
    public class SimpleClothSolverControl: DataContainer
    {
        /// <summary>
        /// Members are declared in the order of the second FieldTypeInfo argument, which ascends
        /// through the class (24, 28, 32 …), not in FieldIndex order. FieldIndex values here run
        /// 0–9 in a different order, so sort by FieldIndex rather than declaration order when
        /// matching a member by index.
        /// </summary>
        private uint _NumStretchPasses = 2U;
        /// <summary>
        /// FieldIndex must stay unique within the type; the ten members of this class use 0 through
        /// 9 exactly once each.
        /// </summary>
        [FieldIndexAttribute((ushort)0)]
        [FieldTypeInfoAttribute(33287, 24u, null)]
        [NameHashAttribute(1967861220u)]
        public uint NumStretchPasses { get => _NumStretchPasses; set => _NumStretchPasses = value; }
        private uint _NumAnchorPasses = 1U;
        [FieldIndexAttribute((ushort)4)]
        [FieldTypeInfoAttribute(33287, 28u, null)]
        [NameHashAttribute(449702188u)]
        public uint NumAnchorPasses { get => _NumAnchorPasses; set => _NumAnchorPasses = value; }
        /// <summary>
        /// This is the only float among the pass settings; the others are unsigned counts that
        /// default to 1, except NumStretchPasses, which defaults to 2.
        /// </summary>
        private float _ContactBufferMultiplier = 2F;
        [FieldIndexAttribute((ushort)7)]
        [FieldTypeInfoAttribute(33383, 32u, null)]
        [NameHashAttribute(2289308955u)]
        public float ContactBufferMultiplier { get => _ContactBufferMultiplier; set => _ContactBufferMultiplier = value; }
        private uint _NumFoldPasses = 1U;
        [FieldIndexAttribute((ushort)2)]
        [FieldTypeInfoAttribute(33287, 36u, null)]
        [NameHashAttribute(3057465897u)]
        public uint NumFoldPasses { get => _NumFoldPasses; set => _NumFoldPasses = value; }
        /// <summary>
        /// No initializer, so this holds the enum's zero value until it is set.
        /// </summary>
        private ClothBase.ForceFinalPassType _ForceFinalPassConfig;
        [FieldIndexAttribute((ushort)9)]
        [FieldTypeInfoAttribute(33035, 40u, null)]
        [NameHashAttribute(2563533067u)]
        public ClothBase.ForceFinalPassType ForceFinalPassConfig { get => _ForceFinalPassConfig; set => _ForceFinalPassConfig = value; }
        private uint _NumColliderPasses = 1U;
        [FieldIndexAttribute((ushort)6)]
        [FieldTypeInfoAttribute(33287, 44u, null)]
        [NameHashAttribute(2986097935u)]
        public uint NumColliderPasses { get => _NumColliderPasses; set => _NumColliderPasses = value; }
        private uint _NumShearPasses = 1U;
        [FieldIndexAttribute((ushort)1)]
        [FieldTypeInfoAttribute(33287, 48u, null)]
        [NameHashAttribute(911614736u)]
        public uint NumShearPasses { get => _NumShearPasses; set => _NumShearPasses = value; }
        private uint _NumLRAPasses = 1U;
        [FieldIndexAttribute((ushort)3)]
        [FieldTypeInfoAttribute(33287, 52u, null)]
        [NameHashAttribute(3591132658u)]
        public uint NumLRAPasses { get => _NumLRAPasses; set => _NumLRAPasses = value; }
        private uint _NumPenetrationPasses = 1U;
        [FieldIndexAttribute((ushort)5)]
        [FieldTypeInfoAttribute(33287, 56u, null)]
        [NameHashAttribute(2618663784u)]
        public uint NumPenetrationPasses { get => _NumPenetrationPasses; set => _NumPenetrationPasses = value; }
        /// <summary>
        /// Defaults to false, so ForceFinalPassConfig has no effect until this is set, if the
        /// solver reads the two together.
        /// </summary>
        private bool _ForceFinalPass;
        [FieldIndexAttribute((ushort)8)]
        [FieldTypeInfoAttribute(33095, 60u, null)]
        [NameHashAttribute(3087230922u)]
        public bool ForceFinalPass { get => _ForceFinalPass; set => _ForceFinalPass = value; }
    }

    /// <summary>
    /// Offsets run from 24 to 53, and the two bools sit in adjacent bytes (52 and 53). Adding or
    /// reordering members means adjusting these offsets along with the size in TypeInfo.
    /// </summary>
    [TypeInfo(99, 8, 56)]
    [TypeInternalFlags(224)]
    [NameHash(1915267975u)]
    [TypeGuid("7c3544d6-b5e3-21b7-f4af-bdad2ae045eb")]
    [TypeSignature(1140299424u)]
    [ArrayGuid("7c3544d6-b5e3-21b7-f4af-bdad2ae045ec")]
    [ArraySignature(1140299424u)]
    [ArrayName("SimpleClothAdvancedControlParameters[]")]
    public class SimpleClothAdvancedControlParameters: DataContainer
    {
        /// <summary>
        /// The default of 0.0333 is roughly 1/30.
        /// </summary>
        private float _TargetTimeStep = 0.0333F;
        [FieldIndexAttribute((ushort)7)]
        [FieldTypeInfoAttribute(33383, 24u, null)]
        [NameHashAttribute(2137665476u)]
        public float TargetTimeStep { get => _TargetTimeStep; set => _TargetTimeStep = value; }
        private float _StretchResistance = 1F;
        [FieldIndexAttribute((ushort)0)]
        [FieldTypeInfoAttribute(33383, 28u, null)]
        [NameHashAttribute(1862123366u)]
        public float StretchResistance { get => _StretchResistance; set => _StretchResistance = value; }
        private float _MaxContactFriction = 0.005F;
        [FieldIndexAttribute((ushort)4)]
        [FieldTypeInfoAttribute(33383, 32u, null)]
        [NameHashAttribute(3665192967u)]
        public float MaxContactFriction { get => _MaxContactFriction; set => _MaxContactFriction = value; }
        /// <summary>
        /// This is only meaningful together with EnableAutomaticSubstepping, which defaults to
        /// false, so the default of 3 is inert until that flag is set.
        /// </summary>
        private uint _MaxAutomaticSubsteps = 3U;
        [FieldIndexAttribute((ushort)8)]
        [FieldTypeInfoAttribute(33287, 36u, null)]
        [NameHashAttribute(2207072495u)]
        public uint MaxAutomaticSubsteps { get => _MaxAutomaticSubsteps; set => _MaxAutomaticSubsteps = value; }
        /// <summary>
        /// Defaults to zero, unlike the neighbouring multipliers, which default to 1 or 2.
        /// </summary>
        private float _InitialStrainMultiplier;
        [FieldIndexAttribute((ushort)1)]
        [FieldTypeInfoAttribute(33383, 40u, null)]
        [NameHashAttribute(2195820946u)]
        public float InitialStrainMultiplier { get => _InitialStrainMultiplier; set => _InitialStrainMultiplier = value; }
        /// <summary>
        /// The member name is used exactly as spelled. The name hash and serialized identity depend
        /// on it, so renaming the property alone would not rename the field.
        /// </summary>
        private uint _NumberOfSubstebs = 1U;
        [FieldIndexAttribute((ushort)2)]
        [FieldTypeInfoAttribute(33287, 44u, null)]
        [NameHashAttribute(3218260521u)]
        public uint NumberOfSubstebs { get => _NumberOfSubstebs; set => _NumberOfSubstebs = value; }
        private float _MaxCollisionRadius = 0.05F;
        [FieldIndexAttribute((ushort)5)]
        [FieldTypeInfoAttribute(33383, 48u, null)]
        [NameHashAttribute(2507371491u)]
        public float MaxCollisionRadius { get => _MaxCollisionRadius; set => _MaxCollisionRadius = value; }
        /// <summary>
        /// This defaults to true, so MaxContactFriction (0.005) applies unless the flag is cleared.
        /// </summary>
        private bool _EnableMaximumContactFriction = true;
        [FieldIndexAttribute((ushort)3)]
        [FieldTypeInfoAttribute(33095, 52u, null)]
        [NameHashAttribute(4113028893u)]
        public bool EnableMaximumContactFriction { get => _EnableMaximumContactFriction; set => _EnableMaximumContactFriction = value; }
        private bool _EnableAutomaticSubstepping;
        [FieldIndexAttribute((ushort)6)]
        [FieldTypeInfoAttribute(33095, 53u, null)]
        [NameHashAttribute(578502381u)]
        public bool EnableAutomaticSubstepping { get => _EnableAutomaticSubstepping; set => _EnableAutomaticSubstepping = value; }
    }

    /// <summary>
    /// This type declares no members of its own, but ClothAsset.LRASetup still references it by
    /// type. Keep the type and its GUIDs even while it stays empty.
    /// </summary>
    [TypeInfo(99, 8, 24)]
    [TypeInternalFlags(224)]
    [NameHash(2464580889u)]
    [TypeGuid("c9055ecf-284c-8bd8-2a4c-2d59fd757cd9")]
    [TypeSignature(1353084614u)]
    [ArrayGuid("c9055ecf-284c-8bd8-2a4c-2d59fd757cda")]
    [ArraySignature(1353084614u)]
    [ArrayName("SimpleClothLRASetup[]")]
    public class SimpleClothLRASetup: DataContainer
    {
    }

    /// <summary>
    /// Each ArrayGuid equals its TypeGuid with the last hex digit raised by one (…2c → …2d, …a7 →
    /// …a8). A new type should keep that pairing.
    /// </summary>
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(224)]
    [NameHash(1068841873u)]
    [TypeGuid("198a8b57-abd0-f0cf-b365-47f272f3afa7")]
    [TypeSignature(2500775427u)]
    [ArrayGuid("198a8b57-abd0-f0cf-b365-47f272f3afa8")]
    [ArraySignature(2500775427u)]
    [ArrayName("SimpleClothClothPointColliders[]")]
    public class SimpleClothClothPointColliders: DataContainer
    {
        private float _ClothPointRadiusSpring;
        [FieldIndexAttribute((ushort)0)]
        [FieldTypeInfoAttribute(33383, 24u, null)]
        [NameHashAttribute(2428660697u)]
        public float ClothPointRadiusSpring { get => _ClothPointRadiusSpring; set => _ClothPointRadiusSpring = value; }
        /// <summary>
        /// This defaults to true, while ClothPointRadiusSpring defaults to zero.
        /// </summary>
        private bool _UsePointRadiiForPenetration = true;
        [FieldIndexAttribute((ushort)1)]
        [FieldTypeInfoAttribute(33095, 28u, null)]
        [NameHashAttribute(946881855u)]
        public bool UsePointRadiiForPenetration { get => _UsePointRadiiForPenetration; set => _UsePointRadiiForPenetration = value; }
    }

    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(96)]
    [NameHash(2985725094u)]
    [TypeGuid("f49e8d4e-028a-64f3-05bc-cba332d2d8ca")]
    [TypeSignature(1465236946u)]
    [ArrayGuid("f49e8d4e-028a-64f3-05bc-cba332d2d8cb")]
    [ArraySignature(1465236946u)]
    [ArrayName("ClothLodChain[]")]
    public class ClothLodChain: DataContainer
    {
        /// <summary>
        /// Starts as an empty list rather than null, so readers can enumerate it without a null
        /// check. The setter still accepts null.
        /// </summary>
        private List<uint> _RegionIds = new List<uint> { };
        [FieldIndexAttribute((ushort)0)]
        [FieldTypeInfoAttribute(137, 24u, null)]
        [NameHashAttribute(1520841472u)]
        public List<uint> RegionIds { get => _RegionIds; set => _RegionIds = value; }
    }

    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(1607703614u)]
    [TypeGuid("952b104c-c2f5-ea6e-ca28-22f877d6b0d1")]
    [TypeSignature(2716468754u)]
    [ArrayGuid("952b104c-c2f5-ea6e-ca28-22f877d6b0d2")]
    [ArraySignature(2716468754u)]
    [ArrayName("ClothLodChains[]")]
    public class ClothLodChains: DataContainer
    {
        private List<uint> _RegionIdCollection = new List<uint> { };
        [FieldIndexAttribute((ushort)0)]
        [FieldTypeInfoAttribute(137, 24u, null)]
        [NameHashAttribute(1428173079u)]
        public List<uint> RegionIdCollection { get => _RegionIdCollection; set => _RegionIdCollection = value; }
        /// <summary>
        /// Entries are typed PointerRef. The element type ClothLodChain is recorded only in the
        /// attribute and is not enforced when items are added.
        /// </summary>
        private List<PointerRef> _Chains = new List<PointerRef> { };
        [FieldIndexAttribute((ushort)1)]
        [FieldTypeInfoAttribute(137, 32u, typeof(ClothLodChain))]
        [NameHashAttribute(1702003995u)]
        public List<PointerRef> Chains { get => _Chains; set => _Chains = value; }
    }

    /// <summary>
    /// This is a value type, unlike the surrounding DataContainer classes. Copying it, including
    /// through the ClothAsset.EstimatedMemorySize getter, yields an independent copy, so changing a
    /// member of the returned value does not change the asset.
    /// </summary>
    [TypeInfo(32837, 4, 8)]
    [TypeInternalFlags(32)]
    [NameHash(767996993u)]
    [TypeGuid("4e6cec1b-f19f-22f3-7e94-6d14dbe91120")]
    [TypeSignature(1409662942u)]
    [ArrayGuid("4e6cec1b-f19f-22f3-7e94-6d14dbe91121")]
    [ArraySignature(1409662942u)]
    [ArrayName("ClothInstanceEstimatedMemorySize[]")]
    public struct ClothInstanceEstimatedMemorySize
    {
        /// <summary>
        /// Offsets 0 and 4 give two packed 4-byte members, for 8 bytes in total, matching the last
        /// TypeInfo argument.
        /// </summary>
        private uint _SizeOfClothInstance;
        [FieldIndexAttribute((ushort)0)]
        [FieldTypeInfoAttribute(33287, 0u, null)]
        [NameHashAttribute(3131396332u)]
        public uint SizeOfClothInstance { get => _SizeOfClothInstance; set => _SizeOfClothInstance = value; }
        private uint _SizeOfRetargeting;
        [FieldIndexAttribute((ushort)1)]
        [FieldTypeInfoAttribute(33287, 4u, null)]
        [NameHashAttribute(3508645398u)]
        public uint SizeOfRetargeting { get => _SizeOfRetargeting; set => _SizeOfRetargeting = value; }

        /// <summary>
        /// An explicit parameterless struct constructor needs C# 10 or later. It runs for `new
        /// ClothInstanceEstimatedMemorySize()` and object initializers, but not for `default` or
        /// array elements. Both paths produce zeros here.
        /// </summary>
        public ClothInstanceEstimatedMemorySize()
        {
            _SizeOfClothInstance = 0U;
            _SizeOfRetargeting = 0U;
        }
    }

    [TypeInfo(99, 8, 168)]
    [TypeInternalFlags(96)]
    [NameHash(2980237101u)]
    [TypeGuid("d2b3f305-d972-f5dd-6cdd-a03b96589ec6")]
    [TypeSignature(1906933641u)]
    [ArrayGuid("d2b3f305-d972-f5dd-6cdd-a03b96589ec7")]
    [ArraySignature(1906933641u)]
    [ArrayName("ClothAsset[]")]
    public class ClothAsset: ClothBase.ClothBaseAsset
    {
        /// <summary>
        /// Each reference below is a PointerRef with its target type given only by FieldTypeInfo.
        /// Nothing in this class checks that an assigned reference points at that type.
        /// </summary>
        private PointerRef _BodyMesh;
        [FieldIndexAttribute((ushort)3)]
        [FieldTypeInfoAttribute(99, 48u, typeof(MeshBase.MeshBaseAsset))]
        [NameHashAttribute(4284390575u)]
        public PointerRef BodyMesh { get => _BodyMesh; set => _BodyMesh = value; }
        /// <summary>
        /// The referenced Simple* types other than those in this file are declared elsewhere in the
        /// namespace.
        /// </summary>
        private PointerRef _Aerodynamics;
        [FieldIndexAttribute((ushort)8)]
        [FieldTypeInfoAttribute(99, 56u, typeof(SimpleClothAerodynamics))]
        [NameHashAttribute(2786911683u)]
        public PointerRef Aerodynamics { get => _Aerodynamics; set => _Aerodynamics = value; }
        private PointerRef _AdvancedControlParameters;
        [FieldIndexAttribute((ushort)10)]
        [FieldTypeInfoAttribute(99, 64u, typeof(SimpleClothAdvancedControlParameters))]
        [NameHashAttribute(1318117611u)]
        public PointerRef AdvancedControlParameters { get => _AdvancedControlParameters; set => _AdvancedControlParameters = value; }
        private PointerRef _SolverControl;
        [FieldIndexAttribute((ushort)9)]
        [FieldTypeInfoAttribute(99, 72u, typeof(SimpleClothSolverControl))]
        [NameHashAttribute(288196319u)]
        public PointerRef SolverControl { get => _SolverControl; set => _SolverControl = value; }
        private PointerRef _AdvancedAnchorControls;
        [FieldIndexAttribute((ushort)6)]
        [FieldTypeInfoAttribute(99, 80u, typeof(SimpleClothAdvancedAnchorControls))]
        [NameHashAttribute(2164345951u)]
        public PointerRef AdvancedAnchorControls { get => _AdvancedAnchorControls; set => _AdvancedAnchorControls = value; }
        private PointerRef _ClothPointColliders;
        [FieldIndexAttribute((ushort)13)]
        [FieldTypeInfoAttribute(99, 88u, typeof(SimpleClothClothPointColliders))]
        [NameHashAttribute(1592505414u)]
        public PointerRef ClothPointColliders { get => _ClothPointColliders; set => _ClothPointColliders = value; }
        private PointerRef _Anchoring;
        [FieldIndexAttribute((ushort)5)]
        [FieldTypeInfoAttribute(99, 96u, typeof(SimpleClothAnchoring))]
        [NameHashAttribute(2373979818u)]
        public PointerRef Anchoring { get => _Anchoring; set => _Anchoring = value; }
        private PointerRef _StandardControlParameters;
        [FieldIndexAttribute((ushort)7)]
        [FieldTypeInfoAttribute(99, 104u, typeof(SimpleClothStandardControlParameters))]
        [NameHashAttribute(2848310321u)]
        public PointerRef StandardControlParameters { get => _StandardControlParameters; set => _StandardControlParameters = value; }
        private PointerRef _LRASetup;
        [FieldIndexAttribute((ushort)11)]
        [FieldTypeInfoAttribute(99, 112u, typeof(SimpleClothLRASetup))]
        [NameHashAttribute(212614969u)]
        public PointerRef LRASetup { get => _LRASetup; set => _LRASetup = value; }
        /// <summary>
        /// All four quality tiers share one value (50), so the setting behaves the same at every
        /// quality level until the tiers are edited separately.
        /// </summary>
        private Core.QualityScalableFloat _SmoothBlendOutDistance = new Core.QualityScalableFloat { Low = 50F, Medium = 50F, High = 50F, Ultra = 50F };
        [FieldIndexAttribute((ushort)15)]
        [FieldTypeInfoAttribute(32837, 120u, null)]
        [NameHashAttribute(937888583u)]
        public Core.QualityScalableFloat SmoothBlendOutDistance { get => _SmoothBlendOutDistance; set => _SmoothBlendOutDistance = value; }
        /// <summary>
        /// As with SmoothBlendOutDistance, every tier starts at 250, so quality level makes no
        /// difference by default.
        /// </summary>
        private Core.QualityScalableFloat _ActivationRadius = new Core.QualityScalableFloat { Low = 250F, Medium = 250F, High = 250F, Ultra = 250F };
        [FieldIndexAttribute((ushort)14)]
        [FieldTypeInfoAttribute(32837, 136u, null)]
        [NameHashAttribute(1576424230u)]
        public Core.QualityScalableFloat ActivationRadius { get => _ActivationRadius; set => _ActivationRadius = value; }
        /// <summary>
        /// The empty initializer runs the struct's constructor, so both sizes start at zero.
        /// </summary>
        private ClothInstanceEstimatedMemorySize _EstimatedMemorySize = new ClothInstanceEstimatedMemorySize { };
        [FieldIndexAttribute((ushort)16)]
        [FieldTypeInfoAttribute(32837, 152u, null)]
        [NameHashAttribute(3933623435u)]
        public ClothInstanceEstimatedMemorySize EstimatedMemorySize { get => _EstimatedMemorySize; set => _EstimatedMemorySize = value; }
        private uint _RuntimeRigBoneCount;
        [FieldIndexAttribute((ushort)4)]
        [FieldTypeInfoAttribute(33287, 160u, null)]
        [NameHashAttribute(610826632u)]
        public uint RuntimeRigBoneCount { get => _RuntimeRigBoneCount; set => _RuntimeRigBoneCount = value; }
        /// <summary>
        /// Defaults to false.
        /// </summary>
        private bool _EnableClothAssetSimParams;
        [FieldIndexAttribute((ushort)12)]
        [FieldTypeInfoAttribute(33095, 164u, null)]
        [NameHashAttribute(3999836001u)]
        public bool EnableClothAssetSimParams { get => _EnableClothAssetSimParams; set => _EnableClothAssetSimParams = value; }
    }

    /// <summary>
    /// This type adds no members to ObjectBlueprint. Its ArraySignature differs from its
    /// TypeSignature, unlike the DataContainer types above, so copy both values as they stand
    /// rather than deriving one from the other.
    /// </summary>
    [TypeInfo(99, 8, 112)]
    [TypeInternalFlags(608)]
    [NameHash(1032820393u)]
    [TypeGuid("bf8b06c1-13eb-91ae-8ccd-023eff53038e")]
    [TypeSignature(2660897031u)]
    [ArrayGuid("bf8b06c1-13eb-91ae-8ccd-023eff53038f")]
    [ArraySignature(4099076627u)]
    [ArrayName("ClothObjectBlueprint[]")]
    public class ClothObjectBlueprint: Frostbite.Entity.ObjectBlueprint
    {
    }

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.Cloth.ClothObjectBlueprintTemplate, which is built instead
    /// <summary>
    /// Like ClothObjectBlueprint, this type adds no members, and its array and type signatures are
    /// distinct values.
    /// </summary>
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(608)]
    [NameHash(2348515383u)]
    [TypeGuid("e24cf7a3-66cc-a821-fb32-4bd74808fd39")]
    [TypeSignature(3955831183u)]
    [ArrayGuid("e24cf7a3-66cc-a821-fb32-4bd74808fd3a")]
    [ArraySignature(1803799767u)]
    [ArrayName("ClothObjectBlueprintTemplate[]")]
    public class ClothObjectBlueprintTemplate: Frostbite.Entity.ObjectBlueprintTemplate
    {
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.Cloth.ClothColliderSetComponentData, which is built instead
    /// <summary>
    /// This type is the only one here with 16 as the second TypeInfo argument, where every other
    /// class uses 8.
    /// </summary>
    [TypeInfo(99, 16, 144)]
    [TypeInternalFlags(64)]
    [NameHash(1376548720u)]
    [TypeGuid("5e90a3bc-6c91-d34c-873f-200dc9702a37")]
    [TypeSignature(4162969090u)]
    [ArrayGuid("5e90a3bc-6c91-d34c-873f-200dc9702a38")]
    [ArraySignature(4162969090u)]
    [ArrayName("ClothColliderSetComponentData[]")]
    public class ClothColliderSetComponentData: Frostbite.Entity.ComponentData
    {
        /// <summary>
        /// The fields start at offset 112, above the base ComponentData members. FieldIndex begins
        /// at 6 here rather than 0, as it does in the other types.
        /// </summary>
        private PointerRef _ColliderSetAsset;
        [FieldIndexAttribute((ushort)6)]
        [FieldTypeInfoAttribute(99, 112u, typeof(Frostbite.ClothBase.ClothColliderSetAsset))]
        [NameHashAttribute(3156442453u)]
        public PointerRef ColliderSetAsset { get => _ColliderSetAsset; set => _ColliderSetAsset = value; }
        /// <summary>
        /// Starts empty. Element types are checked only by the attribute, as with
        /// ClothLodChains.Chains.
        /// </summary>
        private List<PointerRef> _ColliderSetAssetDynamic = new List<PointerRef> { };
        [FieldIndexAttribute((ushort)7)]
        [FieldTypeInfoAttribute(137, 120u, typeof(Frostbite.ClothBase.ClothColliderSetAsset))]
        [NameHashAttribute(161355316u)]
        public List<PointerRef> ColliderSetAssetDynamic { get => _ColliderSetAssetDynamic; set => _ColliderSetAssetDynamic = value; }
        /// <summary>
        /// The two bools occupy consecutive bytes (128, 129) but are declared in the reverse of
        /// their FieldIndex order (9, 8).
        /// </summary>
        private bool _ReloadColliderSetsOnPropertyChange;
        [FieldIndexAttribute((ushort)9)]
        [FieldTypeInfoAttribute(33095, 128u, null)]
        [NameHashAttribute(2413501470u)]
        public bool ReloadColliderSetsOnPropertyChange { get => _ReloadColliderSetsOnPropertyChange; set => _ReloadColliderSetsOnPropertyChange = value; }
        /// <summary>
        /// Defaults to false.
        /// </summary>
        private bool _AutoAddExternalColliderSet;
        [FieldIndexAttribute((ushort)8)]
        [FieldTypeInfoAttribute(33095, 129u, null)]
        [NameHashAttribute(2609412475u)]
        public bool AutoAddExternalColliderSet { get => _AutoAddExternalColliderSet; set => _AutoAddExternalColliderSet = value; }
    }
#endif
}
