/*
 * Bundles a bind pose reference, blend poses and per-joint data into one asset, the type named for
 * RigamateExpressionAsset.PoseSets and OverridablePoseSets. Blend poses are stored by value as
 * RigamateBlendPoseAsset. The bind pose is a PointerRef declared against RigamatePoseAsset.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Core;
using System.Collections.Generic;

namespace Frostbite.RiggingShared
{
    [TypeInfo(99, 8, 72)]
    [TypeInternalFlags(96)]
    [NameHash(706031820u)]
    [TypeGuid("32fad45d-3379-6b65-95c2-d1ea80a8b79b")]
    [TypeSignature(88138849u)]
    [ArrayGuid("32fad45d-3379-6b65-95c2-d1ea80a8b79c")]
    [ArraySignature(88138849u)]
    [ArrayName("RigamatePoseSetAsset[]")]
    public class RigamatePoseSetAsset : DataContainerPolicyAsset
    {
        /// <summary>
        /// These are raw bytes, unlike the struct list with the same name hash in
        /// RigamatePoseCorrectionRegion.
        /// </summary>
        private List<byte> _JointSettings = new List<byte>();
        private List<bool> _IsVirtual = new List<bool>();
        private PointerRef _Bind;
        /// <summary>
        /// An element gets empty lists and the default modes only if it was created with new(). A
        /// default RigamateBlendPoseAsset added here carries null lists.
        /// </summary>
        private List<RigamateBlendPoseAsset> _Poses = new List<RigamateBlendPoseAsset>();
        private bool _RotationNormalization = false;

        [FieldIndex(5)]
        [FieldTypeInfo(137, 32, null)]
        [NameHash(4157045211u)]
        public List<byte> JointSettings { get { return _JointSettings; } set { _JointSettings = value; } }
        [FieldIndex(4)]
        [FieldTypeInfo(137, 40, null)]
        [NameHash(732303233u)]
        public List<bool> IsVirtual { get { return _IsVirtual; } set { _IsVirtual = value; } }
        [FieldIndex(1)]
        [FieldTypeInfo(99, 48, typeof(RigamatePoseAsset))]
        [NameHash(2955156520u)]
        public PointerRef Bind { get { return _Bind; } set { _Bind = value; } }
        [FieldIndex(2)]
        [FieldTypeInfo(137, 56, null)]
        [NameHash(2816970009u)]
        public List<RigamateBlendPoseAsset> Poses { get { return _Poses; } set { _Poses = value; } }
        [FieldIndex(3)]
        [FieldTypeInfo(33095, 64, null)]
        [NameHash(2004893129u)]
        public bool RotationNormalization { get { return _RotationNormalization; } set { _RotationNormalization = value; } }
    }
}
