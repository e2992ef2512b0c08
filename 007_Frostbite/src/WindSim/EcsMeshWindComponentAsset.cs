/*
 * Holds a reflected asset record, derived from DataContainerPolicyAsset, that pairs a list of Vec4
 * bone positions with a skeleton Guid; EcsMeshWindComponent refers to this type through its
 * ComponentAsset field.
 */
using Sdk.Reflection;
using Frostbite.Core;
using Frostbite.Reflection;

using System;
using System.Collections.Generic;

namespace Frostbite.WindSim
{
    [TypeInfo(0x63, 0x8, 0x38)]
    [TypeInternalFlags(0x60)]
    [NameHash(0xB68A4FC3)]
    [TypeGuid("1790a81f-080c-9bf7-a487-fa1d6444b49e")]
    [TypeSignature(0xD8B741FA)]
    [ArrayGuid("1790a81f-080c-9bf7-a487-fa1d6444b49f")]
    [ArraySignature(0xD8B741FA)]
    [ArrayName("EcsMeshWindComponentAsset[]")]
    public class EcsMeshWindComponentAsset : DataContainerPolicyAsset
    {
        /// <summary>
        /// Starts as an empty list, but the setter stores whatever reference it is given as is,
        /// null included.
        /// </summary>
        private List<Vec4> _BonePositions = new List<Vec4>();
        private Guid _SkeletonID;

        [FieldIndex(1)][FieldTypeInfo(0x89, 0x20, null)][NameHash(0x838A3DFE)] public List<Vec4> BonePositions { set { _BonePositions = value; } get { return _BonePositions; } }
        [FieldIndex(2)][FieldTypeInfo(0x82A7, 0x28, null)][NameHash(0xD2AE6232)] public System.Guid SkeletonID { set { _SkeletonID = value; } get { return _SkeletonID; } }
    }
}
