/*
 * Holds the settings of one controller entry as a reflected data asset: six PointerRef links to
 * other assets, four enum modes, a joint count and a near LOD distance. Each public property reads
 * and writes its private field directly. The FieldIndex attributes number the twelve fields from 1
 * to 12 in declaration order. No setter validates, converts or reacts to a value, so callers can
 * assign the fields in any order and combination. LayersControllerAsset lists entries of this type
 * in its ControllerEntries.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.AnimationStateflow;
namespace Frostbite.AnimationStateflow
{
    [TypeInfo(99,8,112)]
    [TypeInternalFlags(96)]
    [NameHash(1348660151u)]
    [TypeGuid("8203202f-66d3-4aef-03e8-79b304f500fb")]
    [TypeSignature(106001567u)]
    [ArrayGuid("8203202f-66d3-4aef-03e8-79b304f500fc")]
    [ArraySignature(106001567u)]
    [ArrayName("ControllerEntryAsset[]")]
    public class ControllerEntryAsset : Frostbite.AnimationBase.AntAsset
    {
        /// <summary>
        /// The six reference fields have no initializer, so each holds PointerRef's default until a
        /// setter or a loader assigns it.
        /// </summary>
        private PointerRef _ControllerRef;
        private PointerRef _SignalRef;
        private PointerRef _BlendMaskListRef;
        private PointerRef _JointBlendRef;
        private PointerRef _SpaceSelectionMask;
        private PointerRef _EnabledSignalRef;
        /// <summary>
        /// Only UpdateMode has an explicit default, eUpdateMode_Weight. The other three enum fields
        /// start at their zero value, whichever member that is.
        /// </summary>
        private eUpdateMode _UpdateMode = eUpdateMode.eUpdateMode_Weight;
        private eUpdateRate _UpdateRate;
        private eLayerBlendMode _BlendMode;
        private eBranchInMode _BranchInMode;
        /// <summary>
        /// This is a plain int with no range check, so zero or negative counts are stored
        /// unchanged. Nothing in this class ties it to the joints reached through JointBlendRef.
        /// </summary>
        private int _JointBlendNumJoints;
        /// <summary>
        /// Starts at 0f and accepts any float. LayersControllerAsset carries a
        /// LodDistanceNearFarRatio, but nothing in either class combines the two values.
        /// </summary>
        private float _LodDistanceNear;
        /// <summary>
        /// The attribute records ControllerAsset as the type for this reference, but the setter
        /// accepts any PointerRef without comparing it to that type.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(99,40,typeof(Frostbite.AnimationCore.ControllerAsset))]
        [NameHash(500426055u)]
        public PointerRef ControllerRef
        {
            get { return _ControllerRef; }
            set
            {
                _ControllerRef = value;
            }
        }
        /// <summary>
        /// SignalRef and EnabledSignalRef record only the base AntAsset type, so their attributes
        /// narrow the target less than the other references do.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(99,48,typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHash(4177046000u)]
        public PointerRef SignalRef
        {
            get { return _SignalRef; }
            set
            {
                _SignalRef = value;
            }
        }
        [FieldIndex(3)]
        [FieldTypeInfo(99,56,typeof(Frostbite.AnimationCore.BlendMaskControllerAsset))]
        [NameHash(3727154660u)]
        public PointerRef BlendMaskListRef
        {
            get { return _BlendMaskListRef; }
            set
            {
                _BlendMaskListRef = value;
            }
        }
        [FieldIndex(4)]
        [FieldTypeInfo(99,64,typeof(Frostbite.AnimationCore.JointMapTemplateIDAsset))]
        [NameHash(2945378930u)]
        public PointerRef JointBlendRef
        {
            get { return _JointBlendRef; }
            set
            {
                _JointBlendRef = value;
            }
        }
        [FieldIndex(5)]
        [FieldTypeInfo(99,72,typeof(Frostbite.Skeleton.DofSetListAsset))]
        [NameHash(1312052308u)]
        public PointerRef SpaceSelectionMask
        {
            get { return _SpaceSelectionMask; }
            set
            {
                _SpaceSelectionMask = value;
            }
        }
        [FieldIndex(6)]
        [FieldTypeInfo(99,80,typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHash(2501882401u)]
        public PointerRef EnabledSignalRef
        {
            get { return _EnabledSignalRef; }
            set
            {
                _EnabledSignalRef = value;
            }
        }
        /// <summary>
        /// FieldIndex continues at 7 after the six references. The enum and scalar fields keep the
        /// same order as their private fields.
        /// </summary>
        [FieldIndex(7)]
        [FieldTypeInfo(33035,88)]
        [NameHash(3623767198u)]
        public eUpdateMode UpdateMode
        {
            get { return _UpdateMode; }
            set
            {
                _UpdateMode = value;
            }
        }
        [FieldIndex(8)]
        [FieldTypeInfo(33035,92)]
        [NameHash(671408231u)]
        public eUpdateRate UpdateRate
        {
            get { return _UpdateRate; }
            set
            {
                _UpdateRate = value;
            }
        }
        [FieldIndex(9)]
        [FieldTypeInfo(33035,96)]
        [NameHash(3765833356u)]
        public eLayerBlendMode BlendMode
        {
            get { return _BlendMode; }
            set
            {
                _BlendMode = value;
            }
        }
        [FieldIndex(10)]
        [FieldTypeInfo(33035,100)]
        [NameHash(723267149u)]
        public eBranchInMode BranchInMode
        {
            get { return _BranchInMode; }
            set
            {
                _BranchInMode = value;
            }
        }
        /// <summary>
        /// Reading and writing are symmetric for every property here, so a value read back is
        /// exactly the one last set.
        /// </summary>
        [FieldIndex(11)]
        [FieldTypeInfo(33255,104)]
        [NameHash(1885440431u)]
        public int JointBlendNumJoints
        {
            get { return _JointBlendNumJoints; }
            set
            {
                _JointBlendNumJoints = value;
            }
        }
        [FieldIndex(12)]
        [FieldTypeInfo(33383,108)]
        [NameHash(1140285846u)]
        public float LodDistanceNear
        {
            get { return _LodDistanceNear; }
            set
            {
                _LodDistanceNear = value;
            }
        }
    }
} // Frostbite.AnimationStateflow
