/*
 * Declares reflection-described data types: five classes deriving from TeltaRoNodeData, which hold
 * weight lists, single weights or a result pointer, and one DataContainer that holds a target
 * list. Each class is only backing fields behind plain get/set properties, with nothing to
 * validate, copy or normalize values, so any rule on the values lives in the code that reads them.
 * Attributes give each type a name hash, GUID and signature, and give each property a field index,
 * a byte offset and a name hash. In every type here the ArrayGuid is the TypeGuid with its last
 * hex digit raised by one, and ArraySignature repeats TypeSignature.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;
namespace Frostbite.TeltaRoShared
{
    /// <summary>
    /// Weights sits at offset 56 as an 8-byte list reference, Weight2 at 64 and Weight1 at 68, so
    /// the data ends exactly at the TypeInfo size of 72. Field index and offset follow different
    /// orders: Weight1 is index 5 yet lies after Weight2, which is index 6. Neither order can be
    /// derived from the other or from the order of declaration.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)72)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(193015601)]
    [TypeGuid("7daab8f4-7d0b-7658-1a1a-2276a6211fb0")]
    [TypeSignature(1356288292)]
    [ArrayGuid("7daab8f4-7d0b-7658-1a1a-2276a6211fb1")]
    [ArraySignature(1356288292)]
    [ArrayName("TeltaRoWeightCompositor2NodeData[]")]
    public class TeltaRoWeightCompositor2NodeData : TeltaRoNodeData
    {
        /// <summary>
        /// Starts as an empty list, so the getter returns null only after the setter is given null.
        /// The setter stores the caller's list itself, so later changes the caller makes to that
        /// list show up here.
        /// </summary>
        private List<float> _Weights = new List<float>();

        /// <summary>
        /// Both single weights start at -1. The barycentric Delta and the manual Weight further
        /// down start at 0 instead.
        /// </summary>
        private float _Weight2 = -1f;

        private float _Weight1 = -1f;

        /// <summary>
        /// Every Weights property in this file carries this same NameHash, so the hash follows the
        /// field name rather than the owning type.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo((ushort)137, 56u, null)]
        [NameHash(4095258605u)]
        public List<float> Weights
        {
            get
            {
                return _Weights;
            }
            set
            {
                _Weights = value;
            }
        }

        [FieldIndex(6)]
        [FieldTypeInfo((ushort)33383, 64u, null)]
        [NameHash(3383941854u)]
        public float Weight2
        {
            get
            {
                return _Weight2;
            }
            set
            {
                _Weight2 = value;
            }
        }

        [FieldIndex(5)]
        [FieldTypeInfo((ushort)33383, 68u, null)]
        [NameHash(2038932288u)]
        public float Weight1
        {
            get
            {
                return _Weight1;
            }
            set
            {
                _Weight1 = value;
            }
        }
    }
    /// <summary>
    /// Also sized 72, like the two-weight variant, although its data ends at 68 (a list at 56, then
    /// a 4-byte float at 64). The last 4 bytes are padding, as with TeltaRoTargetData.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)72)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(1597649836u)]
    [TypeGuid("04a35d9d-07a1-e34b-0726-72fbdf313a22")]
    [TypeSignature(4051371801u)]
    [ArrayGuid("04a35d9d-07a1-e34b-0726-72fbdf313a23")]
    [ArraySignature(4051371801u)]
    [ArrayName("TeltaRoWeightCompositor1NodeData[]")]
    public class TeltaRoWeightCompositor1NodeData : TeltaRoNodeData
    {
        private List<float> _Weights = new List<float>();

        /// <summary>
        /// Defaults to -1, matching the weights of the two-weight compositor.
        /// </summary>
        private float _Weight = -1f;

        [FieldIndex(4)]
        [FieldTypeInfo((ushort)137, 56u, null)]
        [NameHash(4095258605u)]
        public List<float> Weights
        {
            get
            {
                return _Weights;
            }
            set
            {
                _Weights = value;
            }
        }

        /// <summary>
        /// The same NameHash marks TeltaRoInputManualWeightNodeData.Weight and also
        /// PlayerInfoDP.Weight, which is a string. The hash therefore depends on the name and not
        /// on the field type.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo((ushort)33383, 64u, null)]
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
    }
    /// <summary>
    /// Sized 64: the single PointerRef starts at 56 and takes the last 8 bytes.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)64)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(329322451u)]
    [TypeGuid("53ed71f7-8fa4-a059-8479-b81289234a21")]
    [TypeSignature(4131183363u)]
    [ArrayGuid("53ed71f7-8fa4-a059-8479-b81289234a22")]
    [ArraySignature(4131183363u)]
    [ArrayName("TeltaRoOutputTargetNodeData[]")]
    public class TeltaRoOutputTargetNodeData : TeltaRoNodeData
    {
        private PointerRef _ResultData;

        /// <summary>
        /// The attribute names TeltaRoBlendData as the pointed-to type, but the setter accepts any
        /// PointerRef unchecked. The backing field has no initializer, so it keeps its default
        /// until it is assigned.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo((ushort)99, 56u, typeof(TeltaRoBlendData))]
        [NameHash(3156261159u)]
        public PointerRef ResultData
        {
            get
            {
                return _ResultData;
            }
            set
            {
                _ResultData = value;
            }
        }
    }
    /// <summary>
    /// Target list container, derived from DataContainer rather than TeltaRoNodeData, so its fields
    /// start lower: Targets at 24 and BaseIndex at 32. A 4-byte uint ending at 36 is padded out to
    /// the TypeInfo size of 40.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)40)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(1202725602u)]
    [TypeGuid("dd8bea07-9238-9413-ae48-b5d047fd8eb0")]
    [TypeSignature(549114618u)]
    [ArrayGuid("dd8bea07-9238-9413-ae48-b5d047fd8eb1")]
    [ArraySignature(549114618u)]
    [ArrayName("TeltaRoTargetData[]")]
    public class TeltaRoTargetData : DataContainer
    {
        private List<PointerRef> _Targets = new List<PointerRef>();

        private uint _BaseIndex;

        /// <summary>
        /// The attribute names TeltaRoMeshProvider as the element type, but the list accepts any
        /// PointerRef. Field indices here start at 0, while the TeltaRoNodeData classes in this
        /// file number their own fields from 4.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo((ushort)137, 24u, typeof(TeltaRoMeshProvider))]
        [NameHash(809896805u)]
        public List<PointerRef> Targets
        {
            get
            {
                return _Targets;
            }
            set
            {
                _Targets = value;
            }
        }

        /// <summary>
        /// Has no initializer, so it starts at 0.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)33287, 32u, null)]
        [NameHash(725903512u)]
        public uint BaseIndex
        {
            get
            {
                return _BaseIndex;
            }
            set
            {
                _BaseIndex = value;
            }
        }
    }
    /// <summary>
    /// Same layout as the one-weight compositor: a list at 56 and a float at 64 end at 68, padded
    /// to 72.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)72)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(1570221163u)]
    [TypeGuid("29426f3d-3931-48db-31c7-168c27efc435")]
    [TypeSignature(2323465370u)]
    [ArrayGuid("29426f3d-3931-48db-31c7-168c27efc436")]
    [ArraySignature(2323465370u)]
    [ArrayName("TeltaRoInputBarycentricSliderWeightNodeData[]")]
    public class TeltaRoInputBarycentricSliderWeightNodeData : TeltaRoNodeData
    {
        private List<float> _Weights = new List<float>();

        /// <summary>
        /// Starts at 0, unlike the -1 default of the compositor weights.
        /// </summary>
        private float _Delta;
        [FieldIndex(4)]
        [FieldTypeInfo((ushort)137, 56u, null)]
        [NameHash(4095258605u)]
        public List<float> Weights
        {
            get
            {
                return _Weights;
            }
            set
            {
                _Weights = value;
            }
        }

        [FieldIndex(5)]
        [FieldTypeInfo((ushort)33383, 64u, null)]
        [NameHash(3889265764u)]
        public float Delta
        {
            get
            {
                return _Delta;
            }
            set
            {
                _Delta = value;
            }
        }
    }
    /// <summary>
    /// A single float at 56 ends at 60, padded to the size of 64.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)64)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(3550758459u)]
    [TypeGuid("2d4c369d-d30f-49d7-2aa4-48f83f259997")]
    [TypeSignature(3198199638u)]
    [ArrayGuid("2d4c369d-d30f-49d7-2aa4-48f83f259998")]
    [ArraySignature(3198199638u)]
    [ArrayName("TeltaRoInputManualWeightNodeData[]")]
    public class TeltaRoInputManualWeightNodeData : TeltaRoNodeData
    {
        /// <summary>
        /// Starts at 0, unlike the -1 given to TeltaRoWeightCompositor1NodeData.Weight under the
        /// same NameHash.
        /// </summary>
        private float _Weight;

        [FieldIndex(4)]
        [FieldTypeInfo((ushort)33383, 56u, null)]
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
    }
}
