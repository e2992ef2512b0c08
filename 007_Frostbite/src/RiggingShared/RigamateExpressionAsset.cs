/*
 * Describes an expression as a record of references and lists, derived from
 * ExpressionFunctionTypeInfoAsset, with no logic beyond field storage. Its PointerRef fields lead
 * to the other asset types in this namespace. Poses leads to RigamatePoseAsset, and PoseSets and
 * OverridablePoseSets lead to RigamatePoseSetAsset, which in turn holds blend poses and a Bind
 * pose. Tensors leads to RigamateTensorAsset, and Units and ProductionUnits lead to
 * RigamateExpressionUnitAsset. Every list field starts empty, and the int and bool fields start at
 * 0 and false. The three single PointerRef fields keep their type's default.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.AnimationBase;
using Frostbite.Skeleton;
using Frostbite.Expression;
using System.Collections.Generic;

namespace Frostbite.RiggingShared
{
    [TypeInfo(99, 8, 416)]
    [TypeInternalFlags(96)]
    [NameHash(1365958660u)]
    [TypeGuid("9ed3d673-7e6e-164d-f3f0-e3b9fa411873")]
    [TypeSignature(296891468u)]
    [ArrayGuid("9ed3d673-7e6e-164d-f3f0-e3b9fa411874")]
    [ArraySignature(296891468u)]
    [ArrayName("RigamateExpressionAsset[]")]
    public class RigamateExpressionAsset : ExpressionFunctionTypeInfoAsset
    {
        /// <summary>
        /// A class's field initializers run in every constructor, so these lists are never null on
        /// a new instance. Only a setter, which takes any value unchecked, can replace one with
        /// null.
        /// </summary>
        private List<AntRef> _ForcedDofSets = new List<AntRef>();
        private List<int> _VirtualJointParentIndices = new List<int>();
        private List<PortInfo> _Inputs = new List<PortInfo>();
        private List<bool> _DofSetIsSimSide = new List<bool>();
        /// <summary>
        /// Entries are untyped PointerRef values. In this code, the only tie to RigamatePoseAsset
        /// is the type passed to FieldTypeInfo, and adding an entry checks nothing.
        /// </summary>
        private List<PointerRef> _Poses = new List<PointerRef>();
        /// <summary>
        /// DofSets and ForcedDofSets hold AntRef values rather than PointerRef, so they are a
        /// different kind of reference from the asset links in this class.
        /// </summary>
        private List<AntRef> _DofSets = new List<AntRef>();
        /// <summary>
        /// Units and ProductionUnits are both declared against RigamateExpressionUnitAsset but are
        /// independent slots, and setting one leaves the other unchanged.
        /// </summary>
        private PointerRef _Units;
        private PointerRef _SkeletonAsset;
        private List<PortInfo> _Outputs = new List<PortInfo>();
        /// <summary>
        /// VirtualJointHashes, VirtualJointParentIndices and VirtualJoints are separate lists, and
        /// nothing in this class keeps their lengths or order in step.
        /// </summary>
        private List<uint> _VirtualJointHashes = new List<uint>();
        private List<bool> _DofIsSimSide = new List<bool>();
        private PointerRef _ProductionUnits;
        private List<PointerRef> _Tensors = new List<PointerRef>();
        private List<bool> _DofSetIsReferenced = new List<bool>();
        /// <summary>
        /// PoseSets and OverridablePoseSets share a target type. Neither list is checked against
        /// the other, so one RigamatePoseSetAsset reference can appear in both.
        /// </summary>
        private List<PointerRef> _PoseSets = new List<PointerRef>();
        private List<PointerRef> _VertexConstraints = new List<PointerRef>();
        private List<DofNameInfo> _DofNames = new List<DofNameInfo>();
        private List<PointerRef> _OverridablePoseSets = new List<PointerRef>();
        private List<PointerRef> _VirtualJoints = new List<PointerRef>();
        /// <summary>
        /// This is a stored count, not derived from VirtualJoints or any other list, so adding to a
        /// list leaves it unchanged.
        /// </summary>
        private int _VirtualJointCount = 0;
        private int _RendersideChannelCount = 0;
        private bool _IncludeVirtualJointDebugInfo = false;
        private bool _HasDeltaTime = false;

        /// <summary>
        /// FieldIndex values in this class run from 25 to 47, each used once, in a different order
        /// from the declarations. Take a field's index from the attribute, not from its position in
        /// source.
        /// </summary>
        [FieldIndex(26)]
        [FieldTypeInfo(137, 248, null)]
        [NameHash(2206787257u)]
        public List<AntRef> ForcedDofSets { get { return _ForcedDofSets; } set { _ForcedDofSets = value; } }
        [FieldIndex(40)]
        [FieldTypeInfo(137, 256, null)]
        [NameHash(2281165572u)]
        public List<int> VirtualJointParentIndices { get { return _VirtualJointParentIndices; } set { _VirtualJointParentIndices = value; } }
        [FieldIndex(46)]
        [FieldTypeInfo(137, 264, null)]
        [NameHash(916924876u)]
        public List<PortInfo> Inputs { get { return _Inputs; } set { _Inputs = value; } }
        [FieldIndex(28)]
        [FieldTypeInfo(137, 272, null)]
        [NameHash(3183049548u)]
        public List<bool> DofSetIsSimSide { get { return _DofSetIsSimSide; } set { _DofSetIsSimSide = value; } }
        [FieldIndex(34)]
        [FieldTypeInfo(137, 280, typeof(RigamatePoseAsset))]
        [NameHash(2816970009u)]
        public List<PointerRef> Poses { get { return _Poses; } set { _Poses = value; } }
        [FieldIndex(27)]
        [FieldTypeInfo(137, 288, null)]
        [NameHash(2669995887u)]
        public List<AntRef> DofSets { get { return _DofSets; } set { _DofSets = value; } }
        [FieldIndex(36)]
        [FieldTypeInfo(99, 296, typeof(RigamateExpressionUnitAsset))]
        [NameHash(3066755685u)]
        public PointerRef Units { get { return _Units; } set { _Units = value; } }
        [FieldIndex(25)]
        [FieldTypeInfo(99, 304, typeof(SkeletonAsset))]
        [NameHash(3354470943u)]
        public PointerRef SkeletonAsset { get { return _SkeletonAsset; } set { _SkeletonAsset = value; } }
        [FieldIndex(47)]
        [FieldTypeInfo(137, 312, null)]
        [NameHash(3164037828u)]
        public List<PortInfo> Outputs { get { return _Outputs; } set { _Outputs = value; } }
        [FieldIndex(41)]
        [FieldTypeInfo(137, 320, null)]
        [NameHash(3922811624u)]
        public List<uint> VirtualJointHashes { get { return _VirtualJointHashes; } set { _VirtualJointHashes = value; } }
        [FieldIndex(31)]
        [FieldTypeInfo(137, 328, null)]
        [NameHash(3754475784u)]
        public List<bool> DofIsSimSide { get { return _DofIsSimSide; } set { _DofIsSimSide = value; } }
        [FieldIndex(37)]
        [FieldTypeInfo(99, 336, typeof(RigamateExpressionUnitAsset))]
        [NameHash(306688947u)]
        public PointerRef ProductionUnits { get { return _ProductionUnits; } set { _ProductionUnits = value; } }
        [FieldIndex(35)]
        [FieldTypeInfo(137, 344, typeof(RigamateTensorAsset))]
        [NameHash(11161262u)]
        public List<PointerRef> Tensors { get { return _Tensors; } set { _Tensors = value; } }
        [FieldIndex(29)]
        [FieldTypeInfo(137, 352, null)]
        [NameHash(2197093518u)]
        public List<bool> DofSetIsReferenced { get { return _DofSetIsReferenced; } set { _DofSetIsReferenced = value; } }
        [FieldIndex(32)]
        [FieldTypeInfo(137, 360, typeof(RigamatePoseSetAsset))]
        [NameHash(2494499555u)]
        public List<PointerRef> PoseSets { get { return _PoseSets; } set { _PoseSets = value; } }
        [FieldIndex(42)]
        [FieldTypeInfo(137, 368, typeof(VertexConstraintAsset))]
        [NameHash(1955594426u)]
        public List<PointerRef> VertexConstraints { get { return _VertexConstraints; } set { _VertexConstraints = value; } }
        [FieldIndex(30)]
        [FieldTypeInfo(137, 376, null)]
        [NameHash(358938716u)]
        public List<DofNameInfo> DofNames { get { return _DofNames; } set { _DofNames = value; } }
        [FieldIndex(33)]
        [FieldTypeInfo(137, 384, typeof(RigamatePoseSetAsset))]
        [NameHash(3827923212u)]
        public List<PointerRef> OverridablePoseSets { get { return _OverridablePoseSets; } set { _OverridablePoseSets = value; } }
        [FieldIndex(38)]
        [FieldTypeInfo(137, 392, typeof(VirtualJointAsset))]
        [NameHash(1331666413u)]
        public List<PointerRef> VirtualJoints { get { return _VirtualJoints; } set { _VirtualJoints = value; } }
        [FieldIndex(39)]
        [FieldTypeInfo(33255, 400, null)]
        [NameHash(561550543u)]
        public int VirtualJointCount { get { return _VirtualJointCount; } set { _VirtualJointCount = value; } }
        [FieldIndex(45)]
        [FieldTypeInfo(33255, 404, null)]
        [NameHash(813047727u)]
        public int RendersideChannelCount { get { return _RendersideChannelCount; } set { _RendersideChannelCount = value; } }
        [FieldIndex(44)]
        [FieldTypeInfo(33095, 408, null)]
        [NameHash(3604010701u)]
        public bool IncludeVirtualJointDebugInfo { get { return _IncludeVirtualJointDebugInfo; } set { _IncludeVirtualJointDebugInfo = value; } }
        [FieldIndex(43)]
        [FieldTypeInfo(33095, 409, null)]
        [NameHash(473011554u)]
        public bool HasDeltaTime { get { return _HasDeltaTime; } set { _HasDeltaTime = value; } }
    }
}
