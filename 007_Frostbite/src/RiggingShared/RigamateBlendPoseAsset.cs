/*
 * Holds one named pose as plain data: Sqt transforms, joint indices, and two enum modes for how
 * scale and rotation accumulate. It is a value type stored inline in RigamatePoseSetAsset.Poses,
 * so it has no identity of its own. The constructor supplies empty lists and the Addition and
 * PerLayer modes as defaults.
 */
using Sdk.Reflection;
using Frostbite.Reflection;
using System.Collections.Generic;
using Frostbite.GameplayTimeline;

namespace Frostbite.RiggingShared
{
    [TypeInfo(69, 8, 32)]
    [TypeInternalFlags(32)]
    [NameHash(1754404131u)]
    [TypeGuid("9c71b65a-0d30-5320-6717-b922644d349d")]
    [TypeSignature(3371940665u)]
    [ArrayGuid("9c71b65a-0d30-5320-6717-b922644d349e")]
    [ArraySignature(3371940665u)]
    [ArrayName("RigamateBlendPoseAsset[]")]
    public struct RigamateBlendPoseAsset
    {
        private string _Name;
        /// <summary>
        /// Copying the struct copies only this list reference, so two copies share and change the
        /// same list.
        /// </summary>
        private List<Sqt> _Transforms;
        private List<int> _JointIndices;
        private RigamateScaleAccumulationMode _ScaleAccumulationMode;
        private RigamateRotationalAccumulationMode _RotationalAccumulationMode;

        [FieldIndex(0)]
        [FieldTypeInfo(231, 0, null)]
        [NameHash(1311829619u)]
        public string Name { get { return _Name; } set { _Name = value; } }
        [FieldIndex(1)]
        [FieldTypeInfo(137, 8, null)]
        [NameHash(1550980065u)]
        public List<Sqt> Transforms { get { return _Transforms; } set { _Transforms = value; } }
        [FieldIndex(2)]
        [FieldTypeInfo(137, 16, null)]
        [NameHash(81818534u)]
        public List<int> JointIndices { get { return _JointIndices; } set { _JointIndices = value; } }
        /// <summary>
        /// FieldIndex 4 is declared before index 3, so the attribute gives each field's index, not
        /// the source order.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(33035, 24, null)]
        [NameHash(124630949u)]
        public RigamateScaleAccumulationMode ScaleAccumulationMode { get { return _ScaleAccumulationMode; } set { _ScaleAccumulationMode = value; } }
        [FieldIndex(3)]
        [FieldTypeInfo(33035, 28, null)]
        [NameHash(782661721u)]
        public RigamateRotationalAccumulationMode RotationalAccumulationMode { get { return _RotationalAccumulationMode; } set { _RotationalAccumulationMode = value; } }

        /// <summary>
        /// This runs only for an explicit new(). A default(RigamateBlendPoseAsset) or a fresh array
        /// element skips it, which leaves both lists null and both modes at their zero value.
        /// </summary>
        public RigamateBlendPoseAsset()
        {
            _Name = null;
            _Transforms = new List<Sqt>();
            _JointIndices = new List<int>();
            _ScaleAccumulationMode = RigamateScaleAccumulationMode.RigamateScaleAccumulationMode_Addition;
            _RotationalAccumulationMode = RigamateRotationalAccumulationMode.RigamateRotationalAccumulationMode_PerLayer;
        }
    }
}
