/*
 * Holds the settings of a scenario controller as plain reflected data: single references to other
 * assets, lists of references and values, and scalar slot, ghost, blend, timing and late-join
 * settings. There is no logic here. Each property is a pass-through get/set over its private
 * field, so any range or consistency rule is up to the code that fills or reads the asset. The
 * attributes on each property carry a field index that runs in declaration order from 0x0002 to
 * 0x001A. Each also carries a type-info entry whose second argument rises field by field in that
 * same order.
 */
namespace Frostbite.AnimationCharacterInteraction
{
    /// <summary>
    /// In every type in these files, the array GUID differs from the type GUID only in its last
    /// digit, and the type and its array form share one signature value.
    /// </summary>
    [Sdk.Reflection.TypeInfo(0x0063, 0x08, 0x00D8)]
    [Sdk.Reflection.TypeInternalFlags(0x0060)]
    [Sdk.Reflection.NameHash(0xCAEA0DD3u)]
    [Sdk.Reflection.TypeGuid("d2a4c8d4-d610-b7b3-58de-b0d2d8cdd7b3")]
    [Sdk.Reflection.TypeSignature(0xB86F1EA3u)]
    [Sdk.Reflection.ArrayGuid("d2a4c8d4-d610-b7b3-58de-b0d2d8cdd7b4")]
    [Sdk.Reflection.ArraySignature(0xB86F1EA3u)]
    [Sdk.Reflection.ArrayName("ScenarioControllerAsset[]")]
    public class ScenarioControllerAsset : Frostbite.AnimationCore.ControllerAsset, Frostbite.AnimationCore.IProxyableAsset
    {
        /// <summary>
        /// This and the next three properties are single references. The attribute names the
        /// expected target type, here ControllerAsset. Because the property is declared as
        /// PointerRef, the C# compiler does not check that the target matches that type.
        /// </summary>
        [Sdk.Reflection.FieldIndex(0x0002)]
        [Sdk.Reflection.FieldTypeInfo(0x0063, 0x00000040u, typeof(Frostbite.AnimationCore.ControllerAsset))]
        [Sdk.Reflection.NameHash(0x858D1214u)]
        public Sdk.Ebx.PointerRef SubjectController { get { return _SubjectController; } set { _SubjectController = value; } }
        private Sdk.Ebx.PointerRef _SubjectController;
        /// <summary>
        /// The attribute types this reference as ScenarioAlignmentDriverAsset. Its first type-info
        /// argument, 0x0063, is the same on every single PointerRef property in these files.
        /// </summary>
        [Sdk.Reflection.FieldIndex(0x0003)]
        [Sdk.Reflection.FieldTypeInfo(0x0063, 0x00000048u, typeof(Frostbite.AnimationCharacterInteraction.ScenarioAlignmentDriverAsset))]
        [Sdk.Reflection.NameHash(0x23882AB3u)]
        public Sdk.Ebx.PointerRef AlignmentDriver { get { return _AlignmentDriver; } set { _AlignmentDriver = value; } }
        private Sdk.Ebx.PointerRef _AlignmentDriver;
        /// <summary>
        /// This reference is typed by its attribute as a SteeringControllerAsset from the
        /// AnimationStateflow namespace.
        /// </summary>
        [Sdk.Reflection.FieldIndex(0x0004)]
        [Sdk.Reflection.FieldTypeInfo(0x0063, 0x00000050u, typeof(Frostbite.AnimationStateflow.SteeringControllerAsset))]
        [Sdk.Reflection.NameHash(0x235169C7u)]
        public Sdk.Ebx.PointerRef SteeringController { get { return _SteeringController; } set { _SteeringController = value; } }
        private Sdk.Ebx.PointerRef _SteeringController;
        /// <summary>
        /// This reference is typed by its attribute as a GameStateEnumerationAsset.
        /// </summary>
        [Sdk.Reflection.FieldIndex(0x0005)]
        [Sdk.Reflection.FieldTypeInfo(0x0063, 0x00000058u, typeof(Frostbite.AnimationCommon.GameStateEnumerationAsset))]
        [Sdk.Reflection.NameHash(0x324DDCC0u)]
        public Sdk.Ebx.PointerRef SlotGameStateEnumAsset { get { return _SlotGameStateEnumAsset; } set { _SlotGameStateEnumAsset = value; } }
        private Sdk.Ebx.PointerRef _SlotGameStateEnumAsset;
        /// <summary>
        /// This is a list of references whose attribute names AntAsset as the element target. Every
        /// List property in these files uses 0x0089 as its first type-info argument.
        /// </summary>
        [Sdk.Reflection.FieldIndex(0x0006)]
        [Sdk.Reflection.FieldTypeInfo(0x0089, 0x00000060u, typeof(Frostbite.AnimationBase.AntAsset))]
        [Sdk.Reflection.NameHash(0x3B231C80u)]
        public System.Collections.Generic.List<Sdk.Ebx.PointerRef> TrajectoryStates { get { return _TrajectoryStates; } set { _TrajectoryStates = value; } }
        /// <summary>
        /// The list starts empty, not null, but the setter swaps in whatever list it is given,
        /// including null. After a set, readers can no longer rely on the empty default.
        /// </summary>
        private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _TrajectoryStates = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
        /// <summary>
        /// The attribute's type argument is null here, as on every list of plain values in these
        /// files. Only lists of PointerRef name a target type.
        /// </summary>
        [Sdk.Reflection.FieldIndex(0x0007)]
        [Sdk.Reflection.FieldTypeInfo(0x0089, 0x00000068u, null)]
        [Sdk.Reflection.NameHash(0x55B35724u)]
        public System.Collections.Generic.List<Frostbite.AnimationCharacterInteraction.ScenarioLateJoinData> LateJoinDatas { get { return _LateJoinDatas; } set { _LateJoinDatas = value; } }
        private System.Collections.Generic.List<Frostbite.AnimationCharacterInteraction.ScenarioLateJoinData> _LateJoinDatas = new System.Collections.Generic.List<Frostbite.AnimationCharacterInteraction.ScenarioLateJoinData>();
        /// <summary>
        /// Nothing in the class ties this list's length or values to LateJoinDatas. Any agreement
        /// between the two has to come from whoever fills them.
        /// </summary>
        [Sdk.Reflection.FieldIndex(0x0008)]
        [Sdk.Reflection.FieldTypeInfo(0x0089, 0x00000070u, null)]
        [Sdk.Reflection.NameHash(0xF0CBBC12u)]
        public System.Collections.Generic.List<System.Int32> LateJoinDataIndices { get { return _LateJoinDataIndices; } set { _LateJoinDataIndices = value; } }
        private System.Collections.Generic.List<System.Int32> _LateJoinDataIndices = new System.Collections.Generic.List<System.Int32>();
        /// <summary>
        /// The global:: qualifier makes the compiler resolve this element type from the root
        /// namespace, so it is looked up outside the enclosing Frostbite namespace.
        /// </summary>
        [Sdk.Reflection.FieldIndex(0x0009)]
        [Sdk.Reflection.FieldTypeInfo(0x0089, 0x00000078u, null)]
        [Sdk.Reflection.NameHash(0xA29E3092u)]
        public System.Collections.Generic.List<global::Jallara.AnimationCharacterInteraction.AlignmentDriverTimingParams> TimingParams { get { return _TimingParams; } set { _TimingParams = value; } }
        private System.Collections.Generic.List<global::Jallara.AnimationCharacterInteraction.AlignmentDriverTimingParams> _TimingParams = new System.Collections.Generic.List<global::Jallara.AnimationCharacterInteraction.AlignmentDriverTimingParams>();
        /// <summary>
        /// A list of 32-bit values kept apart from SlotsWithDependenciesMask. The class does not
        /// keep the list and the mask in step.
        /// </summary>
        [Sdk.Reflection.FieldIndex(0x000A)]
        [Sdk.Reflection.FieldTypeInfo(0x0089, 0x00000080u, null)]
        [Sdk.Reflection.NameHash(0x3804F06Au)]
        public System.Collections.Generic.List<System.UInt32> SlotDependencies { get { return _SlotDependencies; } set { _SlotDependencies = value; } }
        private System.Collections.Generic.List<System.UInt32> _SlotDependencies = new System.Collections.Generic.List<System.UInt32>();
        /// <summary>
        /// Mirrors SlotDependencies and has the same lack of link to its mask,
        /// SlotsWithAntiDependenciesMask.
        /// </summary>
        [Sdk.Reflection.FieldIndex(0x000B)]
        [Sdk.Reflection.FieldTypeInfo(0x0089, 0x00000088u, null)]
        [Sdk.Reflection.NameHash(0xBE0C890Fu)]
        public System.Collections.Generic.List<System.UInt32> SlotAntiDependencies { get { return _SlotAntiDependencies; } set { _SlotAntiDependencies = value; } }
        private System.Collections.Generic.List<System.UInt32> _SlotAntiDependencies = new System.Collections.Generic.List<System.UInt32>();
        /// <summary>
        /// Each entry points at a SlotExtensionDataSet, which holds a further list of AntAsset
        /// references. Reaching the final assets therefore takes two levels of lookup.
        /// </summary>
        [Sdk.Reflection.FieldIndex(0x000C)]
        [Sdk.Reflection.FieldTypeInfo(0x0089, 0x00000090u, typeof(Frostbite.AnimationCharacterInteraction.SlotExtensionDataSet))]
        [Sdk.Reflection.NameHash(0xCEFBDBCCu)]
        public System.Collections.Generic.List<Sdk.Ebx.PointerRef> SlotExtensionDataSets { get { return _SlotExtensionDataSets; } set { _SlotExtensionDataSets = value; } }
        private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _SlotExtensionDataSets = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
        /// <summary>
        /// This list of references is typed by its attribute as LocatorTrackAsset.
        /// </summary>
        [Sdk.Reflection.FieldIndex(0x000D)]
        [Sdk.Reflection.FieldTypeInfo(0x0089, 0x00000098u, typeof(Frostbite.AnimationCommon.LocatorTrackAsset))]
        [Sdk.Reflection.NameHash(0xB5C53A64u)]
        public System.Collections.Generic.List<Sdk.Ebx.PointerRef> Locators { get { return _Locators; } set { _Locators = value; } }
        private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _Locators = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
        [Sdk.Reflection.FieldIndex(0x000E)]
        [Sdk.Reflection.FieldTypeInfo(0x81E7, 0x000000A0u, null)]
        [Sdk.Reflection.NameHash(0x173E36D1u)]
        public System.Int32 SteerableSlot { get { return _SteerableSlot; } set { _SteerableSlot = value; } }
        /// <summary>
        /// This starts at -1 instead of the int default of 0, and -1 is never a valid index into
        /// any List. Code reading it must check for that before indexing.
        /// </summary>
        private System.Int32 _SteerableSlot = -1;
        [Sdk.Reflection.FieldIndex(0x000F)]
        [Sdk.Reflection.FieldTypeInfo(0x810B, 0x000000A4u, null)]
        [Sdk.Reflection.NameHash(0xA6D8168Fu)]
        public Frostbite.AnimationCharacterInteraction.ScenarioGhostType GhostType { get { return _GhostType; } set { _GhostType = value; } }
        /// <summary>
        /// No initializer is given, so a new asset holds the ScenarioGhostType value whose number
        /// is 0.
        /// </summary>
        private Frostbite.AnimationCharacterInteraction.ScenarioGhostType _GhostType;
        [Sdk.Reflection.FieldIndex(0x0010)]
        [Sdk.Reflection.FieldTypeInfo(0x81E7, 0x000000A8u, null)]
        [Sdk.Reflection.NameHash(0x480BB73Bu)]
        public System.Int32 GhostSlot { get { return _GhostSlot; } set { _GhostSlot = value; } }
        /// <summary>
        /// Like SteerableSlot, this starts at -1, so a fresh asset never holds 0 here by default.
        /// </summary>
        private System.Int32 _GhostSlot = -1;
        [Sdk.Reflection.FieldIndex(0x0011)]
        [Sdk.Reflection.FieldTypeInfo(0x8267, 0x000000ACu, null)]
        [Sdk.Reflection.NameHash(0x1A665920u)]
        public System.Single PreferredBlendDuration { get { return _PreferredBlendDuration; } set { _PreferredBlendDuration = value; } }
        /// <summary>
        /// This starts negative, at -1f, rather than at 0f. A fresh asset can therefore be told
        /// apart from one set to a zero duration.
        /// </summary>
        private System.Single _PreferredBlendDuration = -1f;
        [Sdk.Reflection.FieldIndex(0x0012)]
        [Sdk.Reflection.FieldTypeInfo(0x810B, 0x000000B0u, null)]
        [Sdk.Reflection.NameHash(0xE0D33CC3u)]
        public Frostbite.AnimationCharacterInteraction.GhostAlign GhostAlignTranslation { get { return _GhostAlignTranslation; } set { _GhostAlignTranslation = value; } }
        /// <summary>
        /// Translation and rotation use the same enum but start from different members: Full here,
        /// and Weighted for rotation.
        /// </summary>
        private Frostbite.AnimationCharacterInteraction.GhostAlign _GhostAlignTranslation = GhostAlign.GhostAlign_Full;
        [Sdk.Reflection.FieldIndex(0x0013)]
        [Sdk.Reflection.FieldTypeInfo(0x810B, 0x000000B4u, null)]
        [Sdk.Reflection.NameHash(0x06C4D9A1u)]
        public Frostbite.AnimationCharacterInteraction.GhostAlign GhostAlignRotation { get { return _GhostAlignRotation; } set { _GhostAlignRotation = value; } }
        /// <summary>
        /// This default differs from GhostAlignTranslation, so setting one of the two never implies
        /// the other.
        /// </summary>
        private Frostbite.AnimationCharacterInteraction.GhostAlign _GhostAlignRotation = GhostAlign.GhostAlign_Weighted;
        [Sdk.Reflection.FieldIndex(0x0014)]
        [Sdk.Reflection.FieldTypeInfo(0x8207, 0x000000B8u, null)]
        [Sdk.Reflection.NameHash(0xF0A1FA33u)]
        public System.UInt32 GhostDisconnectFlags { get { return _GhostDisconnectFlags; } set { _GhostDisconnectFlags = value; } }
        /// <summary>
        /// This flag word starts at 0, with no bits set.
        /// </summary>
        private System.UInt32 _GhostDisconnectFlags;
        [Sdk.Reflection.FieldIndex(0x0015)]
        [Sdk.Reflection.FieldTypeInfo(0x8267, 0x000000BCu, null)]
        [Sdk.Reflection.NameHash(0x6D7D3534u)]
        public System.Single LastLateJoinTime { get { return _LastLateJoinTime; } set { _LastLateJoinTime = value; } }
        /// <summary>
        /// There is no initializer, so this starts at 0f, unlike PreferredBlendDuration, which
        /// starts at -1f.
        /// </summary>
        private System.Single _LastLateJoinTime;
        [Sdk.Reflection.FieldIndex(0x0016)]
        [Sdk.Reflection.FieldTypeInfo(0x810B, 0x000000C0u, null)]
        [Sdk.Reflection.NameHash(0x4F5E4371u)]
        public Frostbite.AnimationCharacterInteraction.AlignmentDriverTimingType TimingType { get { return _TimingType; } set { _TimingType = value; } }
        /// <summary>
        /// There is no initializer, so this holds the AlignmentDriverTimingType member with value
        /// 0.
        /// </summary>
        private Frostbite.AnimationCharacterInteraction.AlignmentDriverTimingType _TimingType;
        [Sdk.Reflection.FieldIndex(0x0017)]
        [Sdk.Reflection.FieldTypeInfo(0x8207, 0x000000C4u, null)]
        [Sdk.Reflection.NameHash(0x82F0F743u)]
        public System.UInt32 StartReferenceSlotsMask { get { return _StartReferenceSlotsMask; } set { _StartReferenceSlotsMask = value; } }
        /// <summary>
        /// This and the next two masks are 32-bit unsigned values that start at 0.
        /// </summary>
        private System.UInt32 _StartReferenceSlotsMask;
        [Sdk.Reflection.FieldIndex(0x0018)]
        [Sdk.Reflection.FieldTypeInfo(0x8207, 0x000000C8u, null)]
        [Sdk.Reflection.NameHash(0x44E6636Cu)]
        public System.UInt32 SlotsWithDependenciesMask { get { return _SlotsWithDependenciesMask; } set { _SlotsWithDependenciesMask = value; } }
        /// <summary>
        /// This mask is independent of the SlotDependencies list. For example, a non-empty list
        /// alongside a mask of 0 is accepted here.
        /// </summary>
        private System.UInt32 _SlotsWithDependenciesMask;
        [Sdk.Reflection.FieldIndex(0x0019)]
        [Sdk.Reflection.FieldTypeInfo(0x8207, 0x000000CCu, null)]
        [Sdk.Reflection.NameHash(0xE0429686u)]
        public System.UInt32 SlotsWithAntiDependenciesMask { get { return _SlotsWithAntiDependenciesMask; } set { _SlotsWithAntiDependenciesMask = value; } }
        private System.UInt32 _SlotsWithAntiDependenciesMask;
        /// <summary>
        /// This defaults to false. It is the only Boolean in the class.
        /// </summary>
        [Sdk.Reflection.FieldIndex(0x001A)]
        [Sdk.Reflection.FieldTypeInfo(0x8147, 0x000000D0u, null)]
        [Sdk.Reflection.NameHash(0xFEC1A959u)]
        public System.Boolean AllowMandatorySlotsRallyDuringJoinWindow { get { return _AllowMandatorySlotsRallyDuringJoinWindow; } set { _AllowMandatorySlotsRallyDuringJoinWindow = value; } }
        private System.Boolean _AllowMandatorySlotsRallyDuringJoinWindow;
    }
}
