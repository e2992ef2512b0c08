#pragma warning disable CS1591
namespace Frostbite.RiggingShared
{
    using System.Collections.Generic;
    using global::System.Runtime.InteropServices;
    using global::Sdk.Reflection;

    
    /// <summary>
    /// Metadata for an asset class whose only declared field is Lods. Throughout this file, each
    /// ArrayGuid equals its TypeGuid with the last hex digit one higher (here c6 to c7), and each
    /// ArraySignature repeats the TypeSignature.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)40),
     TypeInternalFlags((ushort)96),
     NameHash(0xD6100A10),
     TypeGuid("21f28820-9f0f-a783-248a-24d2389cf1c6"),
     TypeSignature(0xCF108877),
     ArrayGuid("21f28820-9f0f-a783-248a-24d2389cf1c7"),
     ArraySignature(0xCF108877),
     ArrayName("RiggingLodGroup[]")]
    public class RiggingLodGroup : Jallara.Reflection.Asset
    {
        /// <summary>
        /// All three asset classes here number their single list field 1, while every struct below
        /// starts its FieldIndex numbering at 0.
        /// </summary>
        [FieldIndex(1), FieldTypeInfo((ushort)137, 32), NameHash(0x88278B7B)]
        public List<RiggingLodParam> Lods
        {
            get
            {
                // Returns the stored list itself rather than a copy, so Lods.Add on the result
                // changes this asset's contents directly.
                return _Lods;
            }
            set
            {
                // Keeps whatever reference it is given, including null, and later gets return that
                // same object; a list assigned from elsewhere stays shared with its source.
                _Lods = value;
            }
        }

        /// <summary>
        /// Initialized at construction, so a new RiggingLodGroup reports Lods.Count == 0 instead of
        /// a null list.
        /// </summary>
        private List<RiggingLodParam> _Lods = new List<RiggingLodParam>();
    }

    [TypeInfo((ushort)99, (byte)8, (ushort)40),
     TypeInternalFlags((ushort)96),
     NameHash(0x4C07F68F),
     TypeGuid("7c69f27f-e9ac-ba36-24ee-72f5543556f8"),
     TypeSignature(0x2D1D07F7),
     ArrayGuid("7c69f27f-e9ac-ba36-24ee-72f5543556f9"),
     ArraySignature(0x2D1D07F7),
     ArrayName("RiggingLodPolicy[]")]
    public class RiggingLodPolicy : Jallara.Reflection.Asset
    {
        /// <summary>
        /// A plain list of bool with no index or name stored beside each flag, so an entry is
        /// identified only by its position in the list.
        /// </summary>
        [FieldIndex(1), FieldTypeInfo((ushort)137, 32), NameHash(0xF4F4870F)]
        public List<bool> ActiveLods
        {
            get
            {
                return _ActiveLods;
            }
            set
            {
                _ActiveLods = value;
            }
        }

        /// <summary>
        /// Starts empty, so ActiveLods.Count is 0 until entries are added or the list is replaced.
        /// </summary>
        private List<bool> _ActiveLods = new List<bool>();
    }

    [TypeInfo((ushort)99, (byte)8, (ushort)40),
     TypeInternalFlags((ushort)96),
     NameHash(0x37364D86),
     TypeGuid("5955503e-4b17-0717-ace2-0950d47dbff2"),
     TypeSignature(0x996B3F27),
     ArrayGuid("5955503e-4b17-0717-ace2-0950d47dbff3"),
     ArraySignature(0x996B3F27),
     ArrayName("RiggingBoundingJoints[]")]
    public class RiggingBoundingJoints : Jallara.Reflection.Asset
    {
        /// <summary>
        /// Entries are stored as plain strings; nothing here checks them for duplicates, empty
        /// values or null.
        /// </summary>
        [FieldIndex(1), FieldTypeInfo((ushort)137, 32), NameHash(0x5918D86E)]
        public List<string> Joints
        {
            get
            {
                return _Joints;
            }
            set
            {
                _Joints = value;
            }
        }

        /// <summary>
        /// Same empty-list start as the other two asset classes, so a fresh instance has zero
        /// joints rather than null.
        /// </summary>
        private List<string> _Joints = new List<string>();
    }
}

namespace Frostbite.Rigging
{
    using Sdk;
    using global::System.Collections.Generic;
    using global::System.Runtime.InteropServices;
    using global::Sdk.Reflection;

    
    /// <summary>
    /// Declares no members of its own. IsAbstract is a metadata attribute only; the C# class has no
    /// abstract modifier.
    /// </summary>
    [TypeInfo((ushort)99, (byte)0, (ushort)448),
     NameHash(0x1412CB96),
     TypeGuid("6b73e27e-337d-25a0-86d6-0aa5882e334d"),
     ArrayGuid("6b73e27e-337d-25a0-86d6-0aa5882e334e"),
     ArrayName("ClientRigamateExpressionComponent[]"),
     IsAbstract]
    public class ClientRigamateExpressionComponent : Frostbite.GameplayClientServer.ClientGameComponentBase
    {
    }

    /// <summary>
    /// Like the component above, this entity type adds no fields and is flagged IsAbstract only in
    /// its attributes.
    /// </summary>
    [TypeInfo((ushort)99, (byte)0, (ushort)528),
     NameHash(0x7DCC64D3),
     TypeGuid("14e136e0-33f7-2b18-ffef-42db4b481188"),
     ArrayGuid("14e136e0-33f7-2b18-ffef-42db4b481189"),
     ArrayName("RiggingSimpleCameraStateEntity[]"),
     IsAbstract]
    public class RiggingSimpleCameraStateEntity : Frostbite.Entity.Entity
    {
    }

    /// <summary>
    /// Adds nothing to Frostbite.Entity.Entity beyond its type metadata and IsAbstract flag.
    /// </summary>
    [TypeInfo((ushort)99, (byte)0, (ushort)72),
     NameHash(0x8D5101CD),
     TypeGuid("4b78c552-3e02-7365-ebd4-35fd1ad983c9"),
     ArrayGuid("4b78c552-3e02-7365-ebd4-35fd1ad983ca"),
     ArrayName("BucketSelectionEntity[]"),
     IsAbstract]
    public class BucketSelectionEntity : Frostbite.Entity.Entity
    {
    }

    /// <summary>
    /// A struct with no fields at all, so every instance is identical and copies carry no data.
    /// </summary>
    [TypeInfo((ushort)69, (byte)2, (ushort)4),
     NameHash(0x14398F45),
     TypeGuid("40d5d96f-56ab-40e3-5761-feed49f38701"),
     TypeSignature(0xF00D5FEF),
     ArrayGuid("40d5d96f-56ab-40e3-5761-feed49f38702"),
     ArraySignature(0xF00D5FEF),
     ArrayName("RigamateExpressionHandle[]")]
    public struct RigamateExpressionHandle
    {
        /// <summary>
        /// This explicit empty constructor produces the same value as
        /// default(RigamateExpressionHandle).
        /// </summary>
        public RigamateExpressionHandle()
        {
        }
    }

    /// <summary>
    /// Holds two independent lists; nothing in this struct ties the length of Transforms to the
    /// length of JointIndices.
    /// </summary>
    [TypeInfo((ushort)69, (byte)8, (ushort)16),
     TypeInternalFlags((ushort)32),
     NameHash(0x87D2ED09),
     TypeGuid("bf72efc6-b849-394b-3794-9e17d2eb83c2"),
     TypeSignature(0xD0792496),
     ArrayGuid("bf72efc6-b849-394b-3794-9e17d2eb83c3"),
     ArraySignature(0xD0792496),
     ArrayName("PoseState[]")]
    public struct PoseState
    {
        /// <summary>
        /// Fields of reference type inside a struct: copying a PoseState copies only the
        /// references, so both copies share the same two lists.
        /// </summary>
        private List<global::Frostbite.GameplayTimeline.Sqt> _Transforms;
        private List<int> _JointIndices;

        /// <summary>
        /// The same field name in BlendPoseState carries the same NameHash (0x5C7213E1), as
        /// JointIndices does with 0x04E073A6.
        /// </summary>
        [FieldIndex(0), FieldTypeInfo((ushort)137), NameHash(0x5C7213E1)]
        public List<global::Frostbite.GameplayTimeline.Sqt> Transforms
        {
            get
            {
                return _Transforms;
            }
            set
            {
                _Transforms = value;
            }
        }

        [FieldIndex(1), FieldTypeInfo((ushort)137, 8), NameHash(0x04E073A6)]
        public List<int> JointIndices
        {
            get
            {
                return _JointIndices;
            }
            set
            {
                _JointIndices = value;
            }
        }

        /// <summary>
        /// Runs only on an explicit new PoseState(); default(PoseState) and the elements of a new
        /// PoseState[n] skip it and leave both lists null.
        /// </summary>
        public PoseState()
        {
            _Transforms = new List<global::Frostbite.GameplayTimeline.Sqt>();
            _JointIndices = new List<int>();
        }
    }

    /// <summary>
    /// Three members whose FieldIndex order (Name 0, Dimensions 1, Values 2) differs from their
    /// declaration order, so the attribute, not field position, carries the numbering.
    /// </summary>
    [TypeInfo((ushort)69, (byte)8, (ushort)24),
     TypeInternalFlags((ushort)32),
     NameHash(0x71F64388),
     TypeGuid("b90118fd-e1cc-894f-76cc-cdaa93d8d8f2"),
     TypeSignature(0x0C7410AE),
     ArrayGuid("b90118fd-e1cc-894f-76cc-cdaa93d8d8f3"),
     ArraySignature(0x0C7410AE),
     ArrayName("TensorState[]")]
    public struct TensorState
    {
        /// <summary>
        /// A flat list of floats; nothing here checks Values.Count against the entries of
        /// Dimensions.
        /// </summary>
        private List<float> _Values;
        private string _Name;
        private List<int> _Dimensions;

        [FieldIndex(2), FieldTypeInfo((ushort)137), NameHash(0x8932C69C)]
        public List<float> Values
        {
            get
            {
                return _Values;
            }
            set
            {
                _Values = value;
            }
        }

        [FieldIndex(0), FieldTypeInfo((ushort)231, 8), NameHash(0x4E30EE73)]
        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                _Name = value;
            }
        }

        [FieldIndex(1), FieldTypeInfo((ushort)137, 16), NameHash(0xE726F318)]
        public List<int> Dimensions
        {
            get
            {
                return _Dimensions;
            }
            set
            {
                _Dimensions = value;
            }
        }

        /// <summary>
        /// Creates both lists but sets Name to null, so a constructed TensorState still has no name
        /// until one is assigned.
        /// </summary>
        public TensorState()
        {
            // The only member left null after construction; readers of Name must handle null even
            // when the lists are non-null.
            _Name = null;
            _Values = new List<float>();
            _Dimensions = new List<int>();
        }
    }

    /// <summary>
    /// Extends the PoseState layout with two accumulation-mode enums, numbered 3 for scale and 2
    /// for rotation.
    /// </summary>
    [TypeInfo((ushort)69, (byte)8, (ushort)24),
     TypeInternalFlags((ushort)32),
     NameHash(0xB034209D),
     TypeGuid("c24581b7-ea3e-5df1-eb01-eb7220c00e7b"),
     TypeSignature(0xBF3D81A9),
     ArrayGuid("c24581b7-ea3e-5df1-eb01-eb7220c00e7c"),
     ArraySignature(0xBF3D81A9),
     ArrayName("BlendPoseState[]")]
    public struct BlendPoseState
    {
        private List<global::Frostbite.GameplayTimeline.Sqt> _Transforms;
        private List<int> _JointIndices;
        /// <summary>
        /// Enum-typed fields from Frostbite.RiggingShared; the constructor below picks their
        /// starting values rather than relying on the enum's zero value.
        /// </summary>
        private Frostbite.RiggingShared.RigamateScaleAccumulationMode _ScaleAccumulationMode;
        private Frostbite.RiggingShared.RigamateRotationalAccumulationMode _RotationalAccumulationMode;

        [FieldIndex(0), FieldTypeInfo((ushort)137), NameHash(0x5C7213E1)]
        public List<global::Frostbite.GameplayTimeline.Sqt> Transforms
        {
            get
            {
                return _Transforms;
            }
            set
            {
                _Transforms = value;
            }
        }

        [FieldIndex(1), FieldTypeInfo((ushort)137, 8), NameHash(0x04E073A6)]
        public List<int> JointIndices
        {
            get
            {
                return _JointIndices;
            }
            set
            {
                _JointIndices = value;
            }
        }

        /// <summary>
        /// FieldIndex 3, although it is declared before RotationalAccumulationMode, which is
        /// numbered 2.
        /// </summary>
        [FieldIndex(3), FieldTypeInfo((ushort)33035, 16), NameHash(0x076DB7A5)]
        public Frostbite.RiggingShared.RigamateScaleAccumulationMode ScaleAccumulationMode
        {
            get
            {
                return _ScaleAccumulationMode;
            }
            set
            {
                _ScaleAccumulationMode = value;
            }
        }

        [FieldIndex(2), FieldTypeInfo((ushort)33035, 20), NameHash(0x2EA67859)]
        public Frostbite.RiggingShared.RigamateRotationalAccumulationMode RotationalAccumulationMode
        {
            get
            {
                return _RotationalAccumulationMode;
            }
            set
            {
                _RotationalAccumulationMode = value;
            }
        }

        /// <summary>
        /// As with PoseState, this runs only for new BlendPoseState(); default values and new array
        /// elements get null lists and the enums' zero values instead of the choices below.
        /// </summary>
        public BlendPoseState()
        {
            _Transforms = new List<global::Frostbite.GameplayTimeline.Sqt>();
            _JointIndices = new List<int>();
            // A constructed BlendPoseState starts in Addition mode for scale.
            _ScaleAccumulationMode = Frostbite.RiggingShared.RigamateScaleAccumulationMode.RigamateScaleAccumulationMode_Addition;
            // A constructed BlendPoseState starts in PerLayer mode for rotation.
            _RotationalAccumulationMode = Frostbite.RiggingShared.RigamateRotationalAccumulationMode.RigamateRotationalAccumulationMode_PerLayer;
        }
    }

    /// <summary>
    /// Groups one PoseState under Bind with a list of BlendPoseState entries and a
    /// RotationNormalization flag, numbered Bind 0, RotationNormalization 1, Poses 2.
    /// </summary>
    [TypeInfo((ushort)69, (byte)8, (ushort)32),
     TypeInternalFlags((ushort)32),
     NameHash(0x852FAC7E),
     TypeGuid("b61a5ac1-5ab4-b454-b6c0-61efe7f54dc7"),
     TypeSignature(0x696D24B6),
     ArrayGuid("b61a5ac1-5ab4-b454-b6c0-61efe7f54dc8"),
     ArraySignature(0x696D24B6),
     ArrayName("PoseSetState[]")]
    public struct PoseSetState
    {
        /// <summary>
        /// Held by value, so the Bind getter returns a copy; s.Bind.Transforms = x does not compile
        /// (CS1612), while s.Bind.Transforms.Add(t) works because the copy shares the list
        /// reference.
        /// </summary>
        private PoseState _Bind;
        private List<BlendPoseState> _Poses;
        private bool _RotationNormalization;

        /// <summary>
        /// To replace Bind's lists, read Bind into a local, change it and assign it back whole.
        /// </summary>
        [FieldIndex(0), FieldTypeInfo((ushort)69), NameHash(0xB0241C28)]
        public PoseState Bind
        {
            get
            {
                return _Bind;
            }
            set
            {
                _Bind = value;
            }
        }

        /// <summary>
        /// List indexing returns a copy of each BlendPoseState, so changing an entry's enum means
        /// reading Poses[i], editing the copy and storing it back at Poses[i].
        /// </summary>
        [FieldIndex(2), FieldTypeInfo((ushort)137, 16), NameHash(0xA7E78D19)]
        public List<BlendPoseState> Poses
        {
            get
            {
                return _Poses;
            }
            set
            {
                _Poses = value;
            }
        }

        /// <summary>
        /// Defaults to false at construction and is numbered between Bind and Poses.
        /// </summary>
        [FieldIndex(1), FieldTypeInfo((ushort)33095, 24), NameHash(0x77803DC9)]
        public bool RotationNormalization
        {
            get
            {
                return _RotationNormalization;
            }
            set
            {
                _RotationNormalization = value;
            }
        }

        /// <summary>
        /// Calls new PoseState() explicitly so that Bind's own lists exist too; leaving _Bind at
        /// its default would give Bind null lists.
        /// </summary>
        public PoseSetState()
        {
            _RotationNormalization = false;
            _Bind = new PoseState();
            _Poses = new List<BlendPoseState>();
        }
    }

    /// <summary>
    /// Describes one channel group with a ulong ID, two int values and a list of ulong hashes; the
    /// list is declared first but numbered 3.
    /// </summary>
    [TypeInfo((ushort)69, (byte)8, (ushort)24),
     TypeInternalFlags((ushort)32),
     NameHash(0xDCC2DA66),
     TypeGuid("1ad63648-a4ba-88e1-5ff8-c12444a80e7e"),
     TypeSignature(0xC031313F),
     ArrayGuid("1ad63648-a4ba-88e1-5ff8-c12444a80e7f"),
     ArraySignature(0xC031313F),
     ArrayName("ChannelGroupState[]")]
    public struct ChannelGroupState
    {
        /// <summary>
        /// The only reference-type member, so copies of a ChannelGroupState share this list while
        /// their three scalar fields are independent.
        /// </summary>
        private List<ulong> _FloatChannelNameHashes;
        private ulong _ChannelGroupId;
        private int _ChannelStartIndex;
        private int _ChannelCount;

        [FieldIndex(3), FieldTypeInfo((ushort)137), NameHash(0x314ACB5E)]
        public List<ulong> FloatChannelNameHashes
        {
            get
            {
                return _FloatChannelNameHashes;
            }
            set
            {
                _FloatChannelNameHashes = value;
            }
        }

        [FieldIndex(0), FieldTypeInfo((ushort)33351, 8), NameHash(0x0A7ECD96)]
        public ulong ChannelGroupId
        {
            get
            {
                return _ChannelGroupId;
            }
            set
            {
                _ChannelGroupId = value;
            }
        }

        [FieldIndex(1), FieldTypeInfo((ushort)33255, 16), NameHash(0x1555EB18)]
        public int ChannelStartIndex
        {
            get
            {
                return _ChannelStartIndex;
            }
            set
            {
                _ChannelStartIndex = value;
            }
        }

        [FieldIndex(2), FieldTypeInfo((ushort)33255, 20), NameHash(0x9D4A090F)]
        public int ChannelCount
        {
            get
            {
                return _ChannelCount;
            }
            set
            {
                _ChannelCount = value;
            }
        }

        /// <summary>
        /// Zeroes the ID and both ints and creates the hash list; only the list differs from what
        /// default(ChannelGroupState) would give.
        /// </summary>
        public ChannelGroupState()
        {
            _ChannelGroupId = 0ul;
            _ChannelStartIndex = 0;
            _ChannelCount = 0;
            _FloatChannelNameHashes = new List<ulong>();
        }
    }

    /// <summary>
    /// Nine members: the seven scalars take FieldIndex 0 to 6 and the two lists take 7 and 8,
    /// though the lists are declared first.
    /// </summary>
    [TypeInfo((ushort)69, (byte)8, (ushort)48),
     TypeInternalFlags((ushort)32),
     NameHash(0x6695281D),
     TypeGuid("b009f09f-7ee5-633e-06e6-ef2c52fa09cd"),
     TypeSignature(0x221386F4),
     ArrayGuid("b009f09f-7ee5-633e-06e6-ef2c52fa09ce"),
     ArraySignature(0x221386F4),
     ArrayName("StateStreamPSDVertexConstraintCache[]")]
    public struct StateStreamPSDVertexConstraintCache
    {
        /// <summary>
        /// Both lists are shared between copies of this struct, as with the other structs here.
        /// </summary>
        private List<uint> _WeightOffsets;
        private List<Frostbite.Reflection.Vec3> _Verts;
        private uint _VertexConstraintIndex;
        private float _PSDScale;
        private uint _VertOffsetMask;
        private uint _RigamateExpressionId;
        private uint _NumWeights;
        private uint _PSDAssetIndex;
        private uint _PSDHandleIndex;

        /// <summary>
        /// A list of uint values; nothing here checks its Count against NumWeights or any other
        /// field.
        /// </summary>
        [FieldIndex(7), FieldTypeInfo((ushort)137), NameHash(0x92C90D77)]
        public List<uint> WeightOffsets
        {
            get
            {
                return _WeightOffsets;
            }
            set
            {
                _WeightOffsets = value;
            }
        }

        [FieldIndex(8), FieldTypeInfo((ushort)137, 8), NameHash(0x78BEBBF8)]
        public List<Frostbite.Reflection.Vec3> Verts
        {
            get
            {
                return _Verts;
            }
            set
            {
                _Verts = value;
            }
        }

        [FieldIndex(3), FieldTypeInfo((ushort)33287, 16), NameHash(0x45ED99D5)]
        public uint VertexConstraintIndex
        {
            get
            {
                return _VertexConstraintIndex;
            }
            set
            {
                _VertexConstraintIndex = value;
            }
        }

        /// <summary>
        /// Numbered 0, the lowest index in this struct, although it is declared fourth.
        /// </summary>
        [FieldIndex(0), FieldTypeInfo((ushort)33383, 20), NameHash(0x65B8C3C9)]
        public float PSDScale
        {
            get
            {
                return _PSDScale;
            }
            set
            {
                _PSDScale = value;
            }
        }

        [FieldIndex(6), FieldTypeInfo((ushort)33287, 24), NameHash(0xDB0E4F52)]
        public uint VertOffsetMask
        {
            get
            {
                return _VertOffsetMask;
            }
            set
            {
                _VertOffsetMask = value;
            }
        }

        [FieldIndex(4), FieldTypeInfo((ushort)33287, 28), NameHash(0xCC36EB62)]
        public uint RigamateExpressionId
        {
            get
            {
                return _RigamateExpressionId;
            }
            set
            {
                _RigamateExpressionId = value;
            }
        }

        /// <summary>
        /// A stored count kept separately from the lists; nothing in this struct updates it when
        /// WeightOffsets or Verts change size.
        /// </summary>
        [FieldIndex(1), FieldTypeInfo((ushort)33287, 32), NameHash(0x91F9A1FA)]
        public uint NumWeights
        {
            get
            {
                return _NumWeights;
            }
            set
            {
                _NumWeights = value;
            }
        }

        [FieldIndex(2), FieldTypeInfo((ushort)33287, 36), NameHash(0xC349327D)]
        public uint PSDAssetIndex
        {
            get
            {
                return _PSDAssetIndex;
            }
            set
            {
                _PSDAssetIndex = value;
            }
        }

        [FieldIndex(5), FieldTypeInfo((ushort)33287, 40), NameHash(0xAD97DE5B)]
        public uint PSDHandleIndex
        {
            get
            {
                return _PSDHandleIndex;
            }
            set
            {
                _PSDHandleIndex = value;
            }
        }

        /// <summary>
        /// Sets every scalar to zero and creates both lists, so a constructed instance differs from
        /// default(StateStreamPSDVertexConstraintCache) only in having non-null lists.
        /// </summary>
        public StateStreamPSDVertexConstraintCache()
        {
            _VertexConstraintIndex = 0u;
            _PSDScale = 0f;
            _VertOffsetMask = 0u;
            _RigamateExpressionId = 0u;
            _NumWeights = 0u;
            _PSDAssetIndex = 0u;
            _PSDHandleIndex = 0u;
            _WeightOffsets = new List<uint>();
            _Verts = new List<Frostbite.Reflection.Vec3>();
        }
    }

    /// <summary>
    /// Two ulong hashes and nothing else; because it holds no references, copies are fully
    /// independent and default(ChannelNameHashInfo) equals a constructed one.
    /// </summary>
    [TypeInfo((ushort)32837, (byte)8, (ushort)16),
     TypeInternalFlags((ushort)32),
     NameHash(0x355A40B9),
     TypeGuid("077dcfd3-a14a-aa93-7927-dcce49d8fc2d"),
     TypeSignature(0x8DE97208),
     ArrayGuid("077dcfd3-a14a-aa93-7927-dcce49d8fc2e"),
     ArraySignature(0x8DE97208),
     ArrayName("ChannelNameHashInfo[]")]
    public struct ChannelNameHashInfo
    {
        private ulong _NameHash;
        private ulong _DofSetHash;

        /// <summary>
        /// NameHash here names this struct's own property and is numbered 0, separate from the
        /// NameHash attribute applied to it.
        /// </summary>
        [FieldIndex(0), FieldTypeInfo((ushort)33351), NameHash(0x7EF03CC7)]
        public ulong NameHash
        {
            get
            {
                return _NameHash;
            }
            set
            {
                _NameHash = value;
            }
        }

        [FieldIndex(1), FieldTypeInfo((ushort)33351, 8), NameHash(0xFD23391C)]
        public ulong DofSetHash
        {
            get
            {
                return _DofSetHash;
            }
            set
            {
                _DofSetHash = value;
            }
        }

        /// <summary>
        /// Sets both hashes to 0ul, the same values default initialization gives, so skipping this
        /// constructor changes nothing.
        /// </summary>
        public ChannelNameHashInfo()
        {
            _NameHash = 0ul;
            _DofSetHash = 0ul;
        }
    }

    /// <summary>
    /// Holds two typed asset references, five lists of names or hashes and a byte field, with
    /// FieldIndex running Expression 0, ChannelGroupNameHashes 1, ChannelNameHashes 2, PoseNames 3,
    /// PoseSetNames 4, TensorNames 5, LodPolicy 6 and FieldFlagChanged0 7.
    /// </summary>
    [TypeInfo((ushort)69, (byte)8, (ushort)64),
     TypeInternalFlags((ushort)32),
     NameHash(0xFF47F77C),
     TypeGuid("ca4f6949-fe00-0140-4218-c80b3e90e9a4"),
     TypeSignature(0xE1F3B893),
     ArrayGuid("ca4f6949-fe00-0140-4218-c80b3e90e9a5"),
     ArraySignature(0xE1F3B893),
     ArrayName("RigamateExpressionStaticAsset[]")]
    public struct RigamateExpressionStaticAsset
    {
        /// <summary>
        /// Stored as Sdk.Ebx.PointerRef values; the target type of each is given only in the
        /// FieldTypeInfo attribute on its property.
        /// </summary>
        private Sdk.Ebx.PointerRef _LodPolicy;
        private Sdk.Ebx.PointerRef _Expression;
        private List<string> _TensorNames;
        private List<string> _PoseNames;
        private List<ulong> _ChannelGroupNameHashes;
        private List<ChannelNameHashInfo> _ChannelNameHashes;
        private List<string> _PoseSetNames;
        private byte _FieldFlagChanged0;

        /// <summary>
        /// The typeof argument ties this reference to RiggingLodPolicy, the asset class above that
        /// holds the ActiveLods list.
        /// </summary>
        [FieldIndex(6), FieldTypeInfo((ushort)99, 0, typeof(Frostbite.RiggingShared.RiggingLodPolicy)), NameHash(0xD7E8B56A)]
        public Sdk.Ebx.PointerRef LodPolicy
        {
            get
            {
                return _LodPolicy;
            }
            set
            {
                _LodPolicy = value;
            }
        }

        /// <summary>
        /// Typed in metadata to Frostbite.RiggingShared.RigamateExpressionAsset and numbered 0, the
        /// first field of this struct.
        /// </summary>
        [FieldIndex(0), FieldTypeInfo((ushort)99, 8, typeof(Frostbite.RiggingShared.RigamateExpressionAsset)), NameHash(0x1B4C6C6D)]
        public Sdk.Ebx.PointerRef Expression
        {
            get
            {
                return _Expression;
            }
            set
            {
                _Expression = value;
            }
        }

        [FieldIndex(5), FieldTypeInfo((ushort)137, 16), NameHash(0x911DEEB5)]
        public List<string> TensorNames
        {
            get
            {
                return _TensorNames;
            }
            set
            {
                _TensorNames = value;
            }
        }

        [FieldIndex(3), FieldTypeInfo((ushort)137, 24), NameHash(0xB0BA0ED8)]
        public List<string> PoseNames
        {
            get
            {
                return _PoseNames;
            }
            set
            {
                _PoseNames = value;
            }
        }

        [FieldIndex(1), FieldTypeInfo((ushort)137, 32), NameHash(0x58A664EF)]
        public List<ulong> ChannelGroupNameHashes
        {
            get
            {
                return _ChannelGroupNameHashes;
            }
            set
            {
                _ChannelGroupNameHashes = value;
            }
        }

        /// <summary>
        /// Each entry pairs a name hash with a DofSetHash, while ChannelGroupNameHashes above
        /// stores bare ulong values.
        /// </summary>
        [FieldIndex(2), FieldTypeInfo((ushort)137, 40), NameHash(0x528A0D09)]
        public List<ChannelNameHashInfo> ChannelNameHashes
        {
            get
            {
                return _ChannelNameHashes;
            }
            set
            {
                _ChannelNameHashes = value;
            }
        }

        [FieldIndex(4), FieldTypeInfo((ushort)137, 48), NameHash(0x2CD8A8E4)]
        public List<string> PoseSetNames
        {
            get
            {
                return _PoseSetNames;
            }
            set
            {
                _PoseSetNames = value;
            }
        }

        /// <summary>
        /// The last-numbered field, stored as a byte and set to zero at construction.
        /// </summary>
        [FieldIndex(7), FieldTypeInfo((ushort)33159, 56), NameHash(0x0135776B)]
        public byte FieldFlagChanged0
        {
            get
            {
                return _FieldFlagChanged0;
            }
            set
            {
                _FieldFlagChanged0 = value;
            }
        }

        /// <summary>
        /// Creates all five lists and leaves both references at their type's default;
        /// default(RigamateExpressionStaticAsset) would leave the lists null.
        /// </summary>
        public RigamateExpressionStaticAsset()
        {
            // Neither reference is assigned an asset here; both hold default(Sdk.Ebx.PointerRef)
            // until set.
            _LodPolicy = default(Sdk.Ebx.PointerRef);
            _Expression = default(Sdk.Ebx.PointerRef);
            _FieldFlagChanged0 = 0;
            _TensorNames = new List<string>();
            _PoseNames = new List<string>();
            _ChannelGroupNameHashes = new List<ulong>();
            _ChannelNameHashes = new List<ChannelNameHashInfo>();
            _PoseSetNames = new List<string>();
        }
    }
}
#pragma warning restore CS1591
