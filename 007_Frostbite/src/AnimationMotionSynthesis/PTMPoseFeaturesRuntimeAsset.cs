/*
 * Stores the runtime description of a pose feature set as a reflected AntAsset. It holds a
 * pose-history reference, a list of schema references, and separate offset lists for feature and
 * metadata components. It also holds slot and joint references, plus a block of uint counts and
 * float time-horizon settings. Every property passes straight through to its backing field, so
 * nothing here computes the counts or checks them against the lists. The three lists start empty
 * rather than null, and the numeric and bool fields start at zero or false.
 */
using System.Collections.Generic;

namespace Frostbite.AnimationMotionSynthesis
{
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)152)]
    [Sdk.Reflection.TypeInternalFlags((ushort)96)]
    [Sdk.Reflection.NameHash(584027132u)]
    [Sdk.Reflection.TypeGuid("6f915e34-cd32-4433-3e2a-49405d30aa93")]
    [Sdk.Reflection.TypeSignature(3150407015u)]
    [Sdk.Reflection.ArrayGuid("6f915e34-cd32-4433-3e2a-49405d30aa94")]
    [Sdk.Reflection.ArraySignature(3150407015u)]
    [Sdk.Reflection.ArrayName("PTMPoseFeaturesRuntimeAsset[]")]
    public class PTMPoseFeaturesRuntimeAsset : Frostbite.AnimationBase.AntAsset
    {
        /// <summary>
        /// FieldTypeInfo names PoseHistoryPointerAsset, the RttiObjectPointerAsset subclass in this
        /// namespace, as the referenced type. The property shares that type's name and NameHash.
        /// </summary>
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo((ushort)99, 40u, typeof(PoseHistoryPointerAsset))]
        [Sdk.Reflection.NameHash(3486766030u)]
        public Sdk.Ebx.PointerRef PoseHistoryPointerAsset { get => _PoseHistoryPointerAsset; set => _PoseHistoryPointerAsset = value; }
        private Sdk.Ebx.PointerRef _PoseHistoryPointerAsset;

        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo((ushort)137, 48u, typeof(Frostbite.AnimationBase.AntAsset))]
        [Sdk.Reflection.NameHash(766948177u)]
        public List<Sdk.Ebx.PointerRef> Schema { get => _Schema; set => _Schema = value; }
        /// <summary>
        /// Starts as an empty list, so entries can be added without a null check. Assigning null
        /// through the setter replaces the list, and later reads then return null.
        /// </summary>
        private List<Sdk.Ebx.PointerRef> _Schema = new List<Sdk.Ebx.PointerRef>();

        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.FieldTypeInfo((ushort)137, 56u, default)]
        [Sdk.Reflection.NameHash(746728905u)]
        public List<uint> FeatureComponentDataOffsets { get => _FeatureComponentDataOffsets; set => _FeatureComponentDataOffsets = value; }
        /// <summary>
        /// Holds raw uint offsets. NumFeatureComponents is a separate field, so it can differ from
        /// this list's Count unless whoever writes the asset keeps the two equal.
        /// </summary>
        private List<uint> _FeatureComponentDataOffsets = new List<uint>();

        /// <summary>
        /// FieldTypeInfo types this reference as a GameStateEnumerationAsset. PrimarySlot below is
        /// typed as an EnumerationValueAsset instead.
        /// </summary>
        [Sdk.Reflection.FieldIndex(4)]
        [Sdk.Reflection.FieldTypeInfo((ushort)99, 64u, typeof(Frostbite.AnimationCommon.GameStateEnumerationAsset))]
        [Sdk.Reflection.NameHash(1591950606u)]
        public Sdk.Ebx.PointerRef SlotEnumerationGS { get => _SlotEnumerationGS; set => _SlotEnumerationGS = value; }
        private Sdk.Ebx.PointerRef _SlotEnumerationGS;

        [Sdk.Reflection.FieldIndex(5)]
        [Sdk.Reflection.FieldTypeInfo((ushort)99, 72u, typeof(Frostbite.AnimationCommon.EnumerationValueAsset))]
        [Sdk.Reflection.NameHash(640675899u)]
        public Sdk.Ebx.PointerRef PrimarySlot { get => _PrimarySlot; set => _PrimarySlot = value; }
        private Sdk.Ebx.PointerRef _PrimarySlot;

        [Sdk.Reflection.FieldIndex(6)]
        [Sdk.Reflection.FieldTypeInfo((ushort)137, 80u, default)]
        [Sdk.Reflection.NameHash(2734393602u)]
        public List<uint> MetaDataComponentDataOffsets { get => _MetaDataComponentDataOffsets; set => _MetaDataComponentDataOffsets = value; }
        /// <summary>
        /// Kept apart from FeatureComponentDataOffsets. The metadata counts further down are stored
        /// independently of this list's length.
        /// </summary>
        private List<uint> _MetaDataComponentDataOffsets = new List<uint>();

        /// <summary>
        /// Despite the Id in its name, this is a PointerRef declared as an AntAsset reference, not
        /// a numeric value.
        /// </summary>
        [Sdk.Reflection.FieldIndex(7)]
        [Sdk.Reflection.FieldTypeInfo((ushort)99, 88u, typeof(Frostbite.AnimationBase.AntAsset))]
        [Sdk.Reflection.NameHash(8645982u)]
        public Sdk.Ebx.PointerRef AnimatableId { get => _AnimatableId; set => _AnimatableId = value; }
        private Sdk.Ebx.PointerRef _AnimatableId;

        /// <summary>
        /// FieldTypeInfo types this reference as a JointMapTemplateIDAsset from AnimationCore.
        /// </summary>
        [Sdk.Reflection.FieldIndex(8)]
        [Sdk.Reflection.FieldTypeInfo((ushort)99, 96u, typeof(Frostbite.AnimationCore.JointMapTemplateIDAsset))]
        [Sdk.Reflection.NameHash(724209147u)]
        public Sdk.Ebx.PointerRef TrajectoryJoint { get => _TrajectoryJoint; set => _TrajectoryJoint = value; }
        private Sdk.Ebx.PointerRef _TrajectoryJoint;

        /// <summary>
        /// This field and the uint counts that follow have no initializer, so all of them start at
        /// 0 and none can hold a negative value.
        /// </summary>
        [Sdk.Reflection.FieldIndex(9)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33287, 104u, default)]
        [Sdk.Reflection.NameHash(3860255843u)]
        public uint NumFeatureComponents { get => _NumFeatureComponents; set => _NumFeatureComponents = value; }
        private uint _NumFeatureComponents;

        /// <summary>
        /// Stored independently of NumFeatureComponents. This class does not derive the padded
        /// count from the unpadded one, so each has to be written on its own.
        /// </summary>
        [Sdk.Reflection.FieldIndex(10)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33287, 108u, default)]
        [Sdk.Reflection.NameHash(337426753u)]
        public uint NumFeatureComponentsPadded { get => _NumFeatureComponentsPadded; set => _NumFeatureComponentsPadded = value; }
        private uint _NumFeatureComponentsPadded;

        /// <summary>
        /// Another independent count. No relation to NumFeatureComponents or
        /// NumFeatureComponentsPadded is enforced here.
        /// </summary>
        [Sdk.Reflection.FieldIndex(11)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33287, 112u, default)]
        [Sdk.Reflection.NameHash(1736966673u)]
        public uint NumFeatureComponentsVector { get => _NumFeatureComponentsVector; set => _NumFeatureComponentsVector = value; }
        private uint _NumFeatureComponentsVector;

        /// <summary>
        /// Defaults to 0, like the step size below. An asset that never sets these two floats
        /// therefore holds a minimum of 0 and a step of 0.
        /// </summary>
        [Sdk.Reflection.FieldIndex(12)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, 116u, default)]
        [Sdk.Reflection.NameHash(3311792467u)]
        public float AlternativeTimeHorizonMin { get => _AlternativeTimeHorizonMin; set => _AlternativeTimeHorizonMin = value; }
        private float _AlternativeTimeHorizonMin;

        [Sdk.Reflection.FieldIndex(13)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, 120u, default)]
        [Sdk.Reflection.NameHash(3770924922u)]
        public float AlternativeTimeHorizonStepSize { get => _AlternativeTimeHorizonStepSize; set => _AlternativeTimeHorizonStepSize = value; }
        private float _AlternativeTimeHorizonStepSize;

        [Sdk.Reflection.FieldIndex(14)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33287, 124u, default)]
        [Sdk.Reflection.NameHash(900383431u)]
        public uint NumAlternativeTimeHorizons { get => _NumAlternativeTimeHorizons; set => _NumAlternativeTimeHorizons = value; }
        /// <summary>
        /// A uint count stored separately from the two horizon floats above. Nothing links it to
        /// them.
        /// </summary>
        private uint _NumAlternativeTimeHorizons;

        [Sdk.Reflection.FieldIndex(15)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33287, 128u, default)]
        [Sdk.Reflection.NameHash(1911181380u)]
        public uint NumCurrentFeatureComponents { get => _NumCurrentFeatureComponents; set => _NumCurrentFeatureComponents = value; }
        /// <summary>
        /// Kept as its own field beside NumFeatureComponents. The class does not check which of the
        /// two is larger.
        /// </summary>
        private uint _NumCurrentFeatureComponents;

        [Sdk.Reflection.FieldIndex(16)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33287, 132u, default)]
        [Sdk.Reflection.NameHash(3963283334u)]
        public uint NumMetaDataComponents { get => _NumMetaDataComponents; set => _NumMetaDataComponents = value; }
        /// <summary>
        /// This count and NumCurrentMetaDataComponents have no enforced link to each other or to
        /// MetaDataComponentDataOffsets.Count.
        /// </summary>
        private uint _NumMetaDataComponents;

        [Sdk.Reflection.FieldIndex(17)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33287, 136u, default)]
        [Sdk.Reflection.NameHash(2747223015u)]
        public uint NumCurrentMetaDataComponents { get => _NumCurrentMetaDataComponents; set => _NumCurrentMetaDataComponents = value; }
        private uint _NumCurrentMetaDataComponents;

        [Sdk.Reflection.FieldIndex(18)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33287, 140u, default)]
        [Sdk.Reflection.NameHash(4076958471u)]
        public uint MetaDataFrameSize { get => _MetaDataFrameSize; set => _MetaDataFrameSize = value; }
        /// <summary>
        /// A single uint, so any size up to 4294967295 fits. The default is 0.
        /// </summary>
        private uint _MetaDataFrameSize;

        [Sdk.Reflection.FieldIndex(19)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, 144u, default)]
        [Sdk.Reflection.NameHash(836981944u)]
        public bool UseDebugColoring { get => _UseDebugColoring; set => _UseDebugColoring = value; }
        /// <summary>
        /// This flag and DisableParallelBuild are bools with no initializer, so both start false.
        /// </summary>
        private bool _UseDebugColoring;

        [Sdk.Reflection.FieldIndex(20)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, 145u, default)]
        [Sdk.Reflection.NameHash(1507919995u)]
        public bool DisableParallelBuild { get => _DisableParallelBuild; set => _DisableParallelBuild = value; }
        private bool _DisableParallelBuild;
    }
}
