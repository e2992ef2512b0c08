/*
 * Holds the result of a skinned-mesh bone provider as three lists and a count, with no behavior.
 * Nothing here keeps the lists the same length or ties NumBonesProvided to any list's Count.
 * Consumers that pair entries by index must check those lengths themselves.
 */
using System.Collections.Generic;
using Frostbite;
using Frostbite.Reflection;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
namespace Frostbite.Render
{
    [TypeInfo(0x63, 8, 0x38)]
    [TypeInternalFlags(96)]
    [NameHash(129875591u)]
    [TypeGuid("71c48420-4479-c09c-1f6f-d79141963efc")]
    [TypeSignature(1449135495u)]
    [ArrayGuid("71c48420-4479-c09c-1f6f-d79141963efd")]
    [ArraySignature(1449135495u)]
    [ArrayName("SkinnedMeshBoneProviderPipelineResult[]")]
    public class SkinnedMeshBoneProviderPipelineResult : DataContainer
    {
        /// <summary>
        /// All three lists start empty, but each setter accepts null or a list of any length.
        /// </summary>
        private List<string> _BoneNames = new List<string>();
        /// <summary>
        /// Values are stored as plain ints. No check ties any entry to a valid position in
        /// BoneNames.
        /// </summary>
        private List<int> _ParentIndices = new List<int>();
        private List<LinearTransform> _Pose = new List<LinearTransform>();
        private int _NumBonesProvided;

        [FieldIndex(0)]
        [FieldTypeInfo(0x89, 24u, null)]
        [NameHash(1469306876u)]
        public List<string> BoneNames
        {
            get
            {
                return _BoneNames;
            }
            set
            {
                _BoneNames = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(0x89, 32u, null)]
        [NameHash(2676876504u)]
        public List<int> ParentIndices
        {
            get
            {
                return _ParentIndices;
            }
            set
            {
                _ParentIndices = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(0x89, 40u, null)]
        [NameHash(244233405u)]
        public List<LinearTransform> Pose
        {
            get
            {
                return _Pose;
            }
            set
            {
                _Pose = value;
            }
        }

        /// <summary>
        /// This is an independent field. Adding bones to the lists does not update it, and setting
        /// it does not resize them, so a count of 3 can sit beside lists of 5 entries.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(0x81E7, 0x30, null)]
        [NameHash(2820644254u)]
        public int NumBonesProvided
        {
            get
            {
                return _NumBonesProvided;
            }
            set
            {
                _NumBonesProvided = value;
            }
        }
    }
}
