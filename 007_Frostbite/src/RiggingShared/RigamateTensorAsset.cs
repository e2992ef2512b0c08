/*
 * Holds a tensor as a flat list of float values plus a list of int dimensions, and is the type
 * named for RigamateExpressionAsset.Tensors.
 */
using Sdk.Reflection;
using Frostbite.Core;
using System.Collections.Generic;

namespace Frostbite.RiggingShared
{
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(2915094720u)]
    [TypeGuid("045b7100-bf50-0fa1-bc4a-024acd26f9bd")]
    [TypeSignature(4194126563u)]
    [ArrayGuid("045b7100-bf50-0fa1-bc4a-024acd26f9be")]
    [ArraySignature(4194126563u)]
    [ArrayName("RigamateTensorAsset[]")]
    public class RigamateTensorAsset : DataContainerPolicyAsset
    {
        /// <summary>
        /// Values and Dimensions are stored independently, and no code here relates the number of
        /// Values to the Dimensions entries.
        /// </summary>
        private List<float> _Values = new List<float>();
        private List<int> _Dimensions = new List<int>();

        [FieldIndex(1)]
        [FieldTypeInfo(137, 32, null)]
        [NameHash(2301806236u)]
        public List<float> Values { get { return _Values; } set { _Values = value; } }
        [FieldIndex(2)]
        [FieldTypeInfo(137, 40, null)]
        [NameHash(3878089496u)]
        public List<int> Dimensions { get { return _Dimensions; } set { _Dimensions = value; } }
    }
}
