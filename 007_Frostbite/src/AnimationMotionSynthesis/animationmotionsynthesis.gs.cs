/*
 * Describes three animation asset records through reflection attributes: a controller asset and a
 * rig-op asset that each keep an ordered list of pointers to layer entries, and the entry asset
 * those lists name as their element type. The classes only store values, and every property here
 * reads or writes its private backing field with no checks or side effects. Many settings come as
 * a plain value plus a separately stored override pointer, and the classes never choose between
 * the two. Properties with the same name in different classes carry the same NameHash, such as
 * LayersList, PoseOutput and EnablePoseOutput.
 */
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;
namespace Frostbite.AnimationMotionSynthesis
{
    /// <summary>
    /// A controller asset that also implements ISuperLayersEntryProvider. It gets its layers from
    /// LayersList, and holds a base controller pointer, one blend tick value and two pose outputs,
    /// each output with an on/off flag and an override pointer.
    /// </summary>
    [TypeInfo(99, 8, 136)]
    [TypeInternalFlags(96)]
    [NameHash(913932610u)]
    [TypeGuid("2719b155-2f8d-4f8e-f516-4fad3b362bbe")]
    [TypeSignature(3315575593u)]
    [ArrayGuid("2719b155-2f8d-4f8e-f516-4fad3b362bbf")]
    [ArraySignature(3315575593u)]
    [ArrayName("SuperLayersControllerAsset[]")]
    public class SuperLayersControllerAsset : Frostbite.AnimationCore.ControllerAsset, ISuperLayersEntryProvider
    {
        /// <summary>
        /// Starts as an empty list, so a newly constructed asset can be read or appended to without
        /// a null check. The setter can still replace it with any list or with null.
        /// </summary>
        private List<PointerRef> _LayersList = new List<PointerRef>();
        private PointerRef _BaseControllerAsset;
        private PointerRef _BaseCDBChangeBlendTicksOverride;
        private PointerRef _EnablePoseOutputOverride;
        private PointerRef _PoseOutput;
        private PointerRef _EnableFinalResultPoseOutputOverride;
        /// <summary>
        /// Defaults to 16. Nothing in this class bounds it, so zero or negative values are stored
        /// exactly as given.
        /// </summary>
        private float _BaseCDBChangeBlendTicks = 16f;
        private PointerRef _FinalResultPoseOutput;
        /// <summary>
        /// Defaults to -1, which is not a valid zero-based position in any list. The setter accepts
        /// any int, and nothing ties the value to the number of entries in LayersList.
        /// </summary>
        private int _MasterLayerIndex = -1;
        /// <summary>
        /// Both output flags start true. A fresh asset therefore has both outputs switched on until
        /// data clears them.
        /// </summary>
        private bool _EnablePoseOutput = true;
        private bool _EnableFinalResultPoseOutput = true;
        /// <summary>
        /// Properties here run from FieldIndex 2 to 12 in source order, while the backing fields
        /// above are declared in a different order. Moving either one leaves the FieldIndex values
        /// unchanged.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(99, 64u, typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHash(2660553910u)]
        public PointerRef BaseControllerAsset
        {
            get
            {
                return _BaseControllerAsset;
            }
            set
            {
                _BaseControllerAsset = value;
            }
        }
        /// <summary>
        /// This pointer is paired by name with BaseCDBChangeBlendTicks. Both are stored
        /// independently, and this class reads neither to decide which one applies.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(99, 72u, typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHash(166674999u)]
        public PointerRef BaseCDBChangeBlendTicksOverride
        {
            get
            {
                return _BaseCDBChangeBlendTicksOverride;
            }
            set
            {
                _BaseCDBChangeBlendTicksOverride = value;
            }
        }
        /// <summary>
        /// This pointer is paired by name with the EnablePoseOutput flag. Setting one does not
        /// change the other.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(99, 80u, typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHash(1665158892u)]
        public PointerRef EnablePoseOutputOverride
        {
            get
            {
                return _EnablePoseOutputOverride;
            }
            set
            {
                _EnablePoseOutputOverride = value;
            }
        }
        /// <summary>
        /// FieldTypeInfo names PoseAssetGS as the target, but the property type is the untyped
        /// PointerRef, so the setter does not enforce that target.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo(99, 88u, typeof(Frostbite.AnimationCommon.PoseAssetGS))]
        [NameHash(4289601566u)]
        public PointerRef PoseOutput
        {
            get
            {
                return _PoseOutput;
            }
            set
            {
                _PoseOutput = value;
            }
        }
        /// <summary>
        /// FieldTypeInfo names SuperLayersEntryAsset as each element's target. The getter hands out
        /// the live list, so callers that add, remove or reorder entries change this asset
        /// directly. Duplicates and any order are kept exactly as stored.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo(137, 96u, typeof(Frostbite.AnimationMotionSynthesis.SuperLayersEntryAsset))]
        [NameHash(1609609899u)]
        public List<PointerRef> LayersList
        {
            get
            {
                return _LayersList;
            }
            set
            {
                _LayersList = value;
            }
        }
        /// <summary>
        /// This override pointer is paired by name with the EnableFinalResultPoseOutput flag and is
        /// stored separately from it.
        /// </summary>
        [FieldIndex(7)]
        [FieldTypeInfo(99, 104u, typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHash(1591156744u)]
        public PointerRef EnableFinalResultPoseOutputOverride
        {
            get
            {
                return _EnableFinalResultPoseOutputOverride;
            }
            set
            {
                _EnableFinalResultPoseOutputOverride = value;
            }
        }
        /// <summary>
        /// This property shares its name and NameHash with FinalResultPoseOutput on
        /// SuperLayersRigOpAsset. Both point at PoseAssetGS.
        /// </summary>
        [FieldIndex(8)]
        [FieldTypeInfo(99, 112u, typeof(Frostbite.AnimationCommon.PoseAssetGS))]
        [NameHash(1319038556u)]
        public PointerRef FinalResultPoseOutput
        {
            get
            {
                return _FinalResultPoseOutput;
            }
            set
            {
                _FinalResultPoseOutput = value;
            }
        }
        /// <summary>
        /// The stored value that BaseCDBChangeBlendTicksOverride pairs with. Any float is accepted.
        /// </summary>
        [FieldIndex(9)]
        [FieldTypeInfo(33383, 120u)]
        [NameHash(3232580678u)]
        public float BaseCDBChangeBlendTicks
        {
            get
            {
                return _BaseCDBChangeBlendTicks;
            }
            set
            {
                _BaseCDBChangeBlendTicks = value;
            }
        }
        /// <summary>
        /// The getter returns whatever was last set. An index only becomes meaningful against
        /// LayersList outside this class.
        /// </summary>
        [FieldIndex(10)]
        [FieldTypeInfo(33255, 124u)]
        [NameHash(1388659129u)]
        public int MasterLayerIndex
        {
            get
            {
                return _MasterLayerIndex;
            }
            set
            {
                _MasterLayerIndex = value;
            }
        }
        /// <summary>
        /// This flag is stored separately from EnablePoseOutputOverride. Changing it leaves the
        /// override pointer untouched.
        /// </summary>
        [FieldIndex(11)]
        [FieldTypeInfo(33095, 128u)]
        [NameHash(3957409600u)]
        public bool EnablePoseOutput
        {
            get
            {
                return _EnablePoseOutput;
            }
            set
            {
                _EnablePoseOutput = value;
            }
        }
        /// <summary>
        /// This flag mirrors EnablePoseOutput for the final-result output and also defaults to
        /// true.
        /// </summary>
        [FieldIndex(12)]
        [FieldTypeInfo(33095, 129u)]
        [NameHash(2533340410u)]
        public bool EnableFinalResultPoseOutput
        {
            get
            {
                return _EnableFinalResultPoseOutput;
            }
            set
            {
                _EnableFinalResultPoseOutput = value;
            }
        }
    }
    /// <summary>
    /// One layer entry, named as the element type of LayersList in both provider classes. Its
    /// settings are mostly pairs of a stored value and an AntAsset pointer named after it with
    /// Override added: Weight, EnableBlendTicks, DisableBlendTicks, EntryChangeBlendTicks,
    /// BlendMaskEntryChangeBlendTicks, EnableTicksOffset, Mirror and EnablePoseOutput. Enable and
    /// EnableConstant form a similar pair. The class holds both sides of each pair and resolves
    /// none of them.
    /// </summary>
    [TypeInfo(99, 8, 216)]
    [TypeInternalFlags(96)]
    [NameHash(1676451691u)]
    [TypeGuid("ce50c4d6-d2c8-9b61-ed7f-e62737739f7a")]
    [TypeSignature(1343762778u)]
    [ArrayGuid("ce50c4d6-d2c8-9b61-ed7f-e62737739f7b")]
    [ArraySignature(1343762778u)]
    [ArrayName("SuperLayersEntryAsset[]")]
    public class SuperLayersEntryAsset : Frostbite.AnimationBase.AntAsset
    {
        private PointerRef _ControllerAsset;
        private PointerRef _Enable;
        private PointerRef _WeightOverride;
        private PointerRef _DofSetList;
        private PointerRef _BlendMask;
        private PointerRef _SpaceSelectionMask;
        private PointerRef _EnableBlendTicksOverride;
        private PointerRef _DisableBlendTicksOverride;
        /// <summary>
        /// Starts empty. Nothing here fixes its length or checks its values, and the getter returns
        /// the live list rather than a copy.
        /// </summary>
        private List<float> _EnableBlendCurve = new List<float>();
        private PointerRef _EntryChangeBlendTicksOverride;
        private PointerRef _BlendMaskEntryChangeBlendTicksOverride;
        private PointerRef _MirrorOverride;
        private PointerRef _EnableTicksOffsetOverride;
        private PointerRef _OneOffTrigger;
        private PointerRef _EnablePoseOutputOverride;
        private PointerRef _PoseOutput;
        private PointerRef _AdditiveOutput;
        /// <summary>
        /// BlendMode, AdditiveUpdateMode and LayerUpdateMode have no initializer, so they start at
        /// the zero value of their enums.
        /// </summary>
        private Blend_Mode _BlendMode;
        /// <summary>
        /// Has no initializer, so it starts at 0. Weight starts at 1.
        /// </summary>
        private float _EnableTicksOffset;
        private float _Weight = 1f;
        private AdditiveUpdateMode _AdditiveUpdateMode;
        private LayerUpdateMode _LayerUpdateMode;
        /// <summary>
        /// All four tick values start at 16, the same default as the controller's
        /// BaseCDBChangeBlendTicks.
        /// </summary>
        private float _EnableBlendTicks = 16f;
        private float _DisableBlendTicks = 16f;
        private float _EntryChangeBlendTicks = 16f;
        private float _BlendMaskEntryChangeBlendTicks = 16f;
        /// <summary>
        /// On a fresh entry, EnableConstant and EnablePoseOutput start true and Mirror starts
        /// false.
        /// </summary>
        private bool _EnableConstant = true;
        private bool _Mirror;
        private bool _EnablePoseOutput = true;
        /// <summary>
        /// A pointer to an AntAsset. It is distinct from the BaseControllerAsset pointer on
        /// SuperLayersControllerAsset.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(99, 40u, typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHash(226562986u)]
        public PointerRef ControllerAsset
        {
            get
            {
                return _ControllerAsset;
            }
            set
            {
                _ControllerAsset = value;
            }
        }
        /// <summary>
        /// This pointer pairs with EnableConstant. The class stores both and does not combine them.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(99, 48u, typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHash(1801454726u)]
        public PointerRef Enable
        {
            get
            {
                return _Enable;
            }
            set
            {
                _Enable = value;
            }
        }
        /// <summary>
        /// This override pointer pairs with Weight, which defaults to 1 and is never clamped here.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(99, 56u, typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHash(3608598409u)]
        public PointerRef WeightOverride
        {
            get
            {
                return _WeightOverride;
            }
            set
            {
                _WeightOverride = value;
            }
        }
        /// <summary>
        /// FieldTypeInfo names DofSetListAsset as the target, as it does for SpaceSelectionMask.
        /// BlendMask names AntAsset instead.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(99, 64u, typeof(Frostbite.Skeleton.DofSetListAsset))]
        [NameHash(2417856679u)]
        public PointerRef DofSetList
        {
            get
            {
                return _DofSetList;
            }
            set
            {
                _DofSetList = value;
            }
        }
        [FieldIndex(5)]
        [FieldTypeInfo(99, 72u, typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHash(2878500708u)]
        public PointerRef BlendMask
        {
            get
            {
                return _BlendMask;
            }
            set
            {
                _BlendMask = value;
            }
        }
        [FieldIndex(6)]
        [FieldTypeInfo(99, 80u, typeof(Frostbite.Skeleton.DofSetListAsset))]
        [NameHash(1312052308u)]
        public PointerRef SpaceSelectionMask
        {
            get
            {
                return _SpaceSelectionMask;
            }
            set
            {
                _SpaceSelectionMask = value;
            }
        }
        [FieldIndex(7)]
        [FieldTypeInfo(99, 88u, typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHash(2029667630u)]
        public PointerRef EnableBlendTicksOverride
        {
            get
            {
                return _EnableBlendTicksOverride;
            }
            set
            {
                _EnableBlendTicksOverride = value;
            }
        }
        [FieldIndex(8)]
        [FieldTypeInfo(99, 96u, typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHash(3542837141u)]
        public PointerRef DisableBlendTicksOverride
        {
            get
            {
                return _DisableBlendTicksOverride;
            }
            set
            {
                _DisableBlendTicksOverride = value;
            }
        }
        /// <summary>
        /// Unlike LayersList, this list's FieldTypeInfo names no target type, because its elements
        /// are plain floats rather than pointers.
        /// </summary>
        [FieldIndex(9)]
        [FieldTypeInfo(137, 104u)]
        [NameHash(2978531235u)]
        public List<float> EnableBlendCurve
        {
            get
            {
                return _EnableBlendCurve;
            }
            set
            {
                _EnableBlendCurve = value;
            }
        }
        [FieldIndex(10)]
        [FieldTypeInfo(99, 112u, typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHash(573032951u)]
        public PointerRef EntryChangeBlendTicksOverride
        {
            get
            {
                return _EntryChangeBlendTicksOverride;
            }
            set
            {
                _EntryChangeBlendTicksOverride = value;
            }
        }
        [FieldIndex(11)]
        [FieldTypeInfo(99, 120u, typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHash(1858150909u)]
        public PointerRef BlendMaskEntryChangeBlendTicksOverride
        {
            get
            {
                return _BlendMaskEntryChangeBlendTicksOverride;
            }
            set
            {
                _BlendMaskEntryChangeBlendTicksOverride = value;
            }
        }
        [FieldIndex(12)]
        [FieldTypeInfo(99, 128u, typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHash(1493127548u)]
        public PointerRef MirrorOverride
        {
            get
            {
                return _MirrorOverride;
            }
            set
            {
                _MirrorOverride = value;
            }
        }
        [FieldIndex(13)]
        [FieldTypeInfo(99, 136u, typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHash(3120341874u)]
        public PointerRef EnableTicksOffsetOverride
        {
            get
            {
                return _EnableTicksOffsetOverride;
            }
            set
            {
                _EnableTicksOffsetOverride = value;
            }
        }
        /// <summary>
        /// Unlike most pointers in this class, this trigger pointer has no stored value paired with
        /// it.
        /// </summary>
        [FieldIndex(14)]
        [FieldTypeInfo(99, 144u, typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHash(568921500u)]
        public PointerRef OneOffTrigger
        {
            get
            {
                return _OneOffTrigger;
            }
            set
            {
                _OneOffTrigger = value;
            }
        }
        /// <summary>
        /// Uses the same NameHash as EnablePoseOutputOverride on SuperLayersControllerAsset.
        /// </summary>
        [FieldIndex(15)]
        [FieldTypeInfo(99, 152u, typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHash(1665158892u)]
        public PointerRef EnablePoseOutputOverride
        {
            get
            {
                return _EnablePoseOutputOverride;
            }
            set
            {
                _EnablePoseOutputOverride = value;
            }
        }
        /// <summary>
        /// PoseOutput and AdditiveOutput both name PoseAssetGS as their target.
        /// </summary>
        [FieldIndex(16)]
        [FieldTypeInfo(99, 160u, typeof(Frostbite.AnimationCommon.PoseAssetGS))]
        [NameHash(4289601566u)]
        public PointerRef PoseOutput
        {
            get
            {
                return _PoseOutput;
            }
            set
            {
                _PoseOutput = value;
            }
        }
        [FieldIndex(17)]
        [FieldTypeInfo(99, 168u, typeof(Frostbite.AnimationCommon.PoseAssetGS))]
        [NameHash(2715877166u)]
        public PointerRef AdditiveOutput
        {
            get
            {
                return _AdditiveOutput;
            }
            set
            {
                _AdditiveOutput = value;
            }
        }
        /// <summary>
        /// Any float is stored, including values outside 0 to 1. WeightOverride is kept separately.
        /// </summary>
        [FieldIndex(18)]
        [FieldTypeInfo(33383, 176u)]
        [NameHash(151438394u)]
        public float Weight
        {
            get
            {
                return _Weight;
            }
            set
            {
                _Weight = value;
            }
        }
        /// <summary>
        /// Accepts any value of the enum type, including values with no named member, because the
        /// setter performs no check.
        /// </summary>
        [FieldIndex(19)]
        [FieldTypeInfo(33035, 180u)]
        [NameHash(3765833356u)]
        public Blend_Mode BlendMode
        {
            get
            {
                return _BlendMode;
            }
            set
            {
                _BlendMode = value;
            }
        }
        [FieldIndex(20)]
        [FieldTypeInfo(33383, 184u)]
        [NameHash(2879620507u)]
        public float EnableBlendTicks
        {
            get
            {
                return _EnableBlendTicks;
            }
            set
            {
                _EnableBlendTicks = value;
            }
        }
        [FieldIndex(21)]
        [FieldTypeInfo(33383, 188u)]
        [NameHash(316572500u)]
        public float DisableBlendTicks
        {
            get
            {
                return _DisableBlendTicks;
            }
            set
            {
                _DisableBlendTicks = value;
            }
        }
        [FieldIndex(22)]
        [FieldTypeInfo(33383, 192u)]
        [NameHash(2065108560u)]
        public float EntryChangeBlendTicks
        {
            get
            {
                return _EntryChangeBlendTicks;
            }
            set
            {
                _EntryChangeBlendTicks = value;
            }
        }
        [FieldIndex(23)]
        [FieldTypeInfo(33383, 196u)]
        [NameHash(1529292753u)]
        public float BlendMaskEntryChangeBlendTicks
        {
            get
            {
                return _BlendMaskEntryChangeBlendTicks;
            }
            set
            {
                _BlendMaskEntryChangeBlendTicks = value;
            }
        }
        /// <summary>
        /// The stored offset that pairs with EnableTicksOffsetOverride. It starts at 0.
        /// </summary>
        [FieldIndex(24)]
        [FieldTypeInfo(33383, 200u)]
        [NameHash(618646046u)]
        public float EnableTicksOffset
        {
            get
            {
                return _EnableTicksOffset;
            }
            set
            {
                _EnableTicksOffset = value;
            }
        }
        [FieldIndex(25)]
        [FieldTypeInfo(33035, 204u)]
        [NameHash(2488035613u)]
        public AdditiveUpdateMode AdditiveUpdateMode
        {
            get
            {
                return _AdditiveUpdateMode;
            }
            set
            {
                _AdditiveUpdateMode = value;
            }
        }
        [FieldIndex(26)]
        [FieldTypeInfo(33035, 208u)]
        [NameHash(3595365052u)]
        public LayerUpdateMode LayerUpdateMode
        {
            get
            {
                return _LayerUpdateMode;
            }
            set
            {
                _LayerUpdateMode = value;
            }
        }
        [FieldIndex(27)]
        [FieldTypeInfo(33095, 212u)]
        [NameHash(3506861703u)]
        public bool EnableConstant
        {
            get
            {
                return _EnableConstant;
            }
            set
            {
                _EnableConstant = value;
            }
        }
        /// <summary>
        /// A plain flag that pairs with MirrorOverride and starts false.
        /// </summary>
        [FieldIndex(28)]
        [FieldTypeInfo(33095, 213u)]
        [NameHash(2142704313u)]
        public bool Mirror
        {
            get
            {
                return _Mirror;
            }
            set
            {
                _Mirror = value;
            }
        }
        [FieldIndex(29)]
        [FieldTypeInfo(33095, 214u)]
        [NameHash(3957409600u)]
        public bool EnablePoseOutput
        {
            get
            {
                return _EnablePoseOutput;
            }
            set
            {
                _EnablePoseOutput = value;
            }
        }
    }
    /// <summary>
    /// The rig-op counterpart of the controller asset. It is also an ISuperLayersEntryProvider,
    /// with a LayersList of entry pointers and a FinalResultPoseOutput. It lacks the controller's
    /// base asset, blend ticks, master index and output flags, and adds DeltaTicksAsset and
    /// StatePtr.
    /// </summary>
    [TypeInfo(99, 8, 80)]
    [TypeInternalFlags(96)]
    [NameHash(4062530691u)]
    [TypeGuid("f426efe7-9afe-aca6-4df0-bca2c2da3915")]
    [TypeSignature(2730042939u)]
    [ArrayGuid("f426efe7-9afe-aca6-4df0-bca2c2da3916")]
    [ArraySignature(2730042939u)]
    [ArrayName("SuperLayersRigOpAsset[]")]
    public class SuperLayersRigOpAsset : Frostbite.AnimationCore.RigOpAsset, ISuperLayersEntryProvider
    {
        /// <summary>
        /// Starts empty, like the controller's list. The setter can still replace it with any list.
        /// </summary>
        private List<PointerRef> _LayersList = new List<PointerRef>();
        private PointerRef _FinalResultPoseOutput;
        private PointerRef _DeltaTicksAsset;
        private PointerRef _StatePtr;
        [FieldIndex(1)]
        [FieldTypeInfo(137, 48u, typeof(Frostbite.AnimationMotionSynthesis.SuperLayersEntryAsset))]
        [NameHash(1609609899u)]
        public List<PointerRef> LayersList
        {
            get
            {
                return _LayersList;
            }
            set
            {
                _LayersList = value;
            }
        }
        [FieldIndex(2)]
        [FieldTypeInfo(99, 56u, typeof(Frostbite.AnimationCommon.PoseAssetGS))]
        [NameHash(1319038556u)]
        public PointerRef FinalResultPoseOutput
        {
            get
            {
                return _FinalResultPoseOutput;
            }
            set
            {
                _FinalResultPoseOutput = value;
            }
        }
        /// <summary>
        /// A pointer to an AntAsset with no stored value paired with it.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(99, 64u, typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHash(867714864u)]
        public PointerRef DeltaTicksAsset
        {
            get
            {
                return _DeltaTicksAsset;
            }
            set
            {
                _DeltaTicksAsset = value;
            }
        }
        /// <summary>
        /// FieldTypeInfo names PointerAsset as the target. No other member in these classes points
        /// at that type.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(99, 72u, typeof(Frostbite.AnimationCore.PointerAsset))]
        [NameHash(383248736u)]
        public PointerRef StatePtr
        {
            get
            {
                return _StatePtr;
            }
            set
            {
                _StatePtr = value;
            }
        }
    }
}
