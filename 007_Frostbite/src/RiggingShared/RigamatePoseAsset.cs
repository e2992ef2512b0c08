/*
 * Stores one pose as two lists, Sqt transforms and joint indices, on a DataContainerPolicyAsset.
 * It is the type that RigamateExpressionAsset.Poses and RigamatePoseSetAsset.Bind name in
 * FieldTypeInfo.
 */
using Sdk.Reflection;
using Frostbite.Core;
using Frostbite.Reflection;
using System.Collections.Generic;
using Frostbite.GameplayTimeline;

namespace Frostbite.RiggingShared
{
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(2718712750u)]
    [TypeGuid("7b28f25a-d4e3-3472-09b3-2fda31419c33")]
    [TypeSignature(2089283714u)]
    [ArrayGuid("7b28f25a-d4e3-3472-09b3-2fda31419c34")]
    [ArraySignature(2089283714u)]
    [ArrayName("RigamatePoseAsset[]")]
    public class RigamatePoseAsset : DataContainerPolicyAsset
    {
        /// <summary>
        /// Both lists start empty and are independent, and neither setter checks the other list's
        /// length.
        /// </summary>
        private List<Sqt> _Transforms = new List<Sqt>();
        private List<int> _JointIndices = new List<int>();

        [FieldIndex(1)]
        [FieldTypeInfo(137, 32, null)]
        [NameHash(1550980065u)]
        public List<Sqt> Transforms { get { return _Transforms; } set { _Transforms = value; } }
        [FieldIndex(2)]
        [FieldTypeInfo(137, 40, null)]
        [NameHash(81818534u)]
        public List<int> JointIndices { get { return _JointIndices; } set { _JointIndices = value; } }
    }
}
