/*
 * Defines data types for swarm agents, described by reflection attributes that give type hashes,
 * GUIDs and sizes, plus each field's index, offset and referenced type. AgentClassSettings pairs a
 * reference to an AgentClassData with an integer weight, and ArrayOfAgentClassesConfig and
 * AgentsClassSettingsFillerData each hold a list of those pairs. AgentClassData gathers the
 * references and embedded settings for one agent class, and BehaviorAnimPoolPerAgentClass pairs an
 * agent class reference with a SwarmAnimationPool reference. Every member is a plain field-backed
 * property with no logic. In each type the ArrayGuid is the TypeGuid with its last hex digit
 * raised by one, and ArraySignature equals TypeSignature.
 */
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite
{
    namespace Swarm
    {
        // ---------------------------------------------------------------
        // 7fae09da struct { PointerRef, int32 }
        // Offsets: AgentClass=0, WeightAg=8
        // ---------------------------------------------------------------
        [TypeInfo(69, 8, 16)]
        [TypeInternalFlags(32)]
        [NameHash(461777864u)]
        [TypeGuid("7fae09da-1a59-455f-507f-9a163e684fe5")]
        [TypeSignature(3542655920u)]
        [ArrayGuid("7fae09da-1a59-455f-507f-9a163e684fe6")]
        [ArraySignature(3542655920u)]
        [ArrayName("AgentClassSettings[]")]
        public struct AgentClassSettings
        {
            /// <summary>
            /// Fields are declared in offset order, with AgentClass at 0x0 and WeightAg at 0x8, but
            /// FieldIndex numbers them 1 then 0. Declaration order and FieldIndex order are
            /// therefore independent, and the FieldIndex values must stay with their own properties
            /// if members are moved.
            /// </summary>
            private PointerRef _AgentClass;

            [FieldIndex(1)]
            [FieldTypeInfo(99, 0x0, typeof(AgentClassData))]
            [NameHash(2698502656u)]
            public PointerRef AgentClass { get => _AgentClass; set => _AgentClass = value; }

            private int _WeightAg;

            [FieldIndex(0)]
            [FieldTypeInfo(33255, 0x8, null)]
            [NameHash(3405440281u)]
            public int WeightAg { get => _WeightAg; set => _WeightAg = value; }

            /// <summary>
            /// This parameterless struct constructor runs only on an explicit new
            /// AgentClassSettings(). default(AgentClassSettings), freshly allocated array slots and
            /// other zero-initialised copies skip it and end up with WeightAg 0 instead of 1.
            /// </summary>
            public AgentClassSettings()
            {
                _AgentClass = default(PointerRef);
                // A weight of 1 is the starting value for entries built with new.
                _WeightAg = 1;
            }
        }

        // ---------------------------------------------------------------
        // aa61fdbe → ArrayOfAgentClassesConfig  size=40
        // ---------------------------------------------------------------
        [TypeInfo(99, 8, 40)]
        [TypeInternalFlags(96)]
        [NameHash(996930453u)]
        [TypeGuid("aa61fdbe-0c43-fa51-69f3-29a9b990be33")]
        [TypeSignature(4156566798u)]
        [ArrayGuid("aa61fdbe-0c43-fa51-69f3-29a9b990be34")]
        [ArraySignature(4156566798u)]
        [ArrayName("ArrayOfAgentClassesConfig[]")]
        public class ArrayOfAgentClassesConfig : Core.DataContainerPolicyAsset
        {
            /// <summary>
            /// The list starts empty, so a fresh asset reports zero entries rather than null. The
            /// setter replaces the whole instance and accepts null. Because AgentClassSettings is a
            /// struct, AgentClassesArray[0].WeightAg = 5 will not compile. Copy the element out,
            /// change it, then assign it back to the same index.
            /// </summary>
            private List<AgentClassSettings> _AgentClassesArray = new List<AgentClassSettings>();

            [FieldIndex(1)]
            [FieldTypeInfo(137, 32, null)]
            [NameHash(2803781242u)]
            public List<AgentClassSettings> AgentClassesArray { get => _AgentClassesArray; set => _AgentClassesArray = value; }
        }

        // ---------------------------------------------------------------
        // 3a3d4bbd → AgentsClassSettingsFillerData  size=40
        // ---------------------------------------------------------------
        [TypeInfo(99, 8, 40)]
        [TypeInternalFlags(96)]
        [NameHash(1723998498u)]
        [TypeGuid("3a3d4bbd-5355-fa3a-aaab-e124171b9906")]
        [TypeSignature(2818924233u)]
        [ArrayGuid("3a3d4bbd-5355-fa3a-aaab-e124171b9907")]
        [ArraySignature(2818924233u)]
        [ArrayName("AgentsClassSettingsFillerData[]")]
        public class AgentsClassSettingsFillerData : Entity.EntityData
        {
            /// <summary>
            /// This field has the same name hash, field index and FieldTypeInfo as the list in
            /// ArrayOfAgentClassesConfig, and the same copy-out, write-back rule for its struct
            /// elements applies. The only difference is that it lives on an EntityData subclass
            /// instead of a policy asset.
            /// </summary>
            private List<AgentClassSettings> _AgentClassesArray = new List<AgentClassSettings>();

            [FieldIndex(1)]
            [FieldTypeInfo(137, 32, null)]
            [NameHash(2803781242u)]
            public List<AgentClassSettings> AgentClassesArray { get => _AgentClassesArray; set => _AgentClassesArray = value; }
        }

        // ---------------------------------------------------------------
        // ebe6488c → AgentClassData  size=272
        // ---------------------------------------------------------------
        [TypeInfo(99, 8, 272)]
        [TypeInternalFlags(96)]
        [NameHash(1854754150u)]
        [TypeGuid("ebe6488c-0671-8e64-6bad-351b047fd384")]
        [TypeSignature(3919071467u)]
        [ArrayGuid("ebe6488c-0671-8e64-6bad-351b047fd385")]
        [ArraySignature(3919071467u)]
        [ArrayName("AgentClassData[]")]
        public class AgentClassData : Core.DataContainerPolicyAsset
        {
            /// <summary>
            /// AnimatableStreamTemplate, CrowdOutfitFull and TemplateGamestateDef are each built
            /// with new at construction, so they start populated rather than at their default
            /// value. Their FieldTypeInfo offsets are 32, 176 and 192, and the declaration order
            /// follows those offsets, not FieldIndex.
            /// </summary>
            private Frostbite.GameplaySim.AntAnimationHandlerData _AnimatableStreamTemplate = new Frostbite.GameplaySim.AntAnimationHandlerData();

            [FieldIndex(3)]
            [FieldTypeInfo(69, 32, null)]
            [NameHash(2078588422u)]
            public Frostbite.GameplaySim.AntAnimationHandlerData AnimatableStreamTemplate { get => _AnimatableStreamTemplate; set => _AnimatableStreamTemplate = value; }

            private CrowdOutfitSet _CrowdOutfitFull = new CrowdOutfitSet();

            [FieldIndex(10)]
            [FieldTypeInfo(69, 176, null)]
            [NameHash(1945604811u)]
            public CrowdOutfitSet CrowdOutfitFull { get => _CrowdOutfitFull; set => _CrowdOutfitFull = value; }

            private AnimatableStreamStates _TemplateGamestateDef = new AnimatableStreamStates();

            [FieldIndex(4)]
            [FieldTypeInfo(69, 192, null)]
            [NameHash(886712367u)]
            public AnimatableStreamStates TemplateGamestateDef { get => _TemplateGamestateDef; set => _TemplateGamestateDef = value; }

            /// <summary>
            /// FieldTypeInfo names SwarmAnimationPool as the expected target of each PointerRef,
            /// but the List itself does not check what its entries point to.
            /// </summary>
            private List<PointerRef> _AnimationPools = new List<PointerRef>();

            [FieldIndex(5)]
            [FieldTypeInfo(137, 208, typeof(SwarmAnimationPool))]
            [NameHash(531345359u)]
            public List<PointerRef> AnimationPools { get => _AnimationPools; set => _AnimationPools = value; }

            /// <summary>
            /// PointerRef members without an initializer stay at default(PointerRef) until set.
            /// VariationSettings at offset 216 and CommonVariationSettings at offset 232 both name
            /// CrowdVariationSettings as their target type, so only the field, not the type, tells
            /// them apart.
            /// </summary>
            private PointerRef _VariationSettings;

            [FieldIndex(1)]
            [FieldTypeInfo(99, 216, typeof(CrowdVariationSettings))]
            [NameHash(4179325326u)]
            public PointerRef VariationSettings { get => _VariationSettings; set => _VariationSettings = value; }

            private PointerRef _AnimationPoolCollection;

            [FieldIndex(6)]
            [FieldTypeInfo(99, 224, typeof(SwarmAnimationPoolCollection))]
            [NameHash(2969723219u)]
            public PointerRef AnimationPoolCollection { get => _AnimationPoolCollection; set => _AnimationPoolCollection = value; }

            private PointerRef _CommonVariationSettings;

            [FieldIndex(2)]
            [FieldTypeInfo(99, 232, typeof(CrowdVariationSettings))]
            [NameHash(2714555207u)]
            public PointerRef CommonVariationSettings { get => _CommonVariationSettings; set => _CommonVariationSettings = value; }

            /// <summary>
            /// These are plain integers, and FieldTypeInfo names no target type for them, unlike
            /// the PointerRef lists around them.
            /// </summary>
            private List<int> _DefaultAnimationPools = new List<int>();

            [FieldIndex(9)]
            [FieldTypeInfo(137, 240, null)]
            [NameHash(2745740924u)]
            public List<int> DefaultAnimationPools { get => _DefaultAnimationPools; set => _DefaultAnimationPools = value; }

            private List<PointerRef> _SkeletonList = new List<PointerRef>();

            [FieldIndex(11)]
            [FieldTypeInfo(137, 248, typeof(Frostbite.Skeleton.SkeletonAsset))]
            [NameHash(372887506u)]
            public List<PointerRef> SkeletonList { get => _SkeletonList; set => _SkeletonList = value; }

            private PointerRef _LocomotionSettings;

            [FieldIndex(8)]
            [FieldTypeInfo(99, 256, typeof(SwarmLocoSettings))]
            [NameHash(1986229112u)]
            public PointerRef LocomotionSettings { get => _LocomotionSettings; set => _LocomotionSettings = value; }

            /// <summary>
            /// UseLocomotion starts false and is stored separately from LocomotionSettings, so
            /// setting the reference alone leaves this flag unchanged.
            /// </summary>
            private bool _UseLocomotion;

            [FieldIndex(7)]
            [FieldTypeInfo(33095, 264, null)]
            [NameHash(965262970u)]
            public bool UseLocomotion { get => _UseLocomotion; set => _UseLocomotion = value; }
        }

        // ---------------------------------------------------------------
        // 5ca40d08 struct { PointerRef, PointerRef }
        // Offsets: AgentClass=0, AnimationPool=8
        // ---------------------------------------------------------------
        [TypeInfo(69, 8, 16)]
        [TypeInternalFlags(32)]
        [NameHash(1801029699u)]
        [TypeGuid("5ca40d08-abf5-7517-e196-4c73c3c3be39")]
        [TypeSignature(3062569205u)]
        [ArrayGuid("5ca40d08-abf5-7517-e196-4c73c3c3be3a")]
        [ArraySignature(3062569205u)]
        [ArrayName("BehaviorAnimPoolPerAgentClass[]")]
        public struct BehaviorAnimPoolPerAgentClass
        {
            /// <summary>
            /// Here FieldIndex follows declaration order, with AgentClass at index 0 and offset
            /// 0x0, unlike AgentClassSettings where the first declared field has index 1.
            /// </summary>
            private PointerRef _AgentClass;

            [FieldIndex(0)]
            [FieldTypeInfo(99, 0x0, typeof(AgentClassData))]
            [NameHash(2698502656u)]
            public PointerRef AgentClass { get => _AgentClass; set => _AgentClass = value; }

            private PointerRef _AnimationPool;

            [FieldIndex(1)]
            [FieldTypeInfo(99, 0x8, typeof(SwarmAnimationPool))]
            [NameHash(2105852244u)]
            public PointerRef AnimationPool { get => _AnimationPool; set => _AnimationPool = value; }

            /// <summary>
            /// Both fields are set to the values they would hold anyway, so new
            /// BehaviorAnimPoolPerAgentClass() and default(BehaviorAnimPoolPerAgentClass) produce
            /// identical contents.
            /// </summary>
            public BehaviorAnimPoolPerAgentClass()
            {
                _AgentClass = default(PointerRef);
                _AnimationPool = default(PointerRef);
            }
        }
    }
}
