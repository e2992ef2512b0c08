/*
 * Value type pairing one bone's index and name hash with a list of transforms. It is the element
 * type of ANTEvaluatorDataAsset.BoneInfos.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;
using System.Numerics;

namespace Frostbite.GameplayTimeline {
    [TypeInfo(69, 8, 16)]
    [TypeInternalFlags(32)]
    [NameHash(2490254725u)]
    [TypeGuid("8065daae-512f-66ae-be30-49f6dfc2e3ac")]
    [TypeSignature(1229914897u)]
    [ArrayGuid("8065daae-512f-66ae-be30-49f6dfc2e3ad")]
    [ArraySignature(1229914897u)]
    [ArrayName("BoneInfo[]")]
    public struct BoneInfo {
        private List<LinearTransform> _Transforms;
        private int _BoneIndex;
        private uint _BoneNameHash;

        /// <summary>
        /// Transforms is a reference inside a struct. Copies of a BoneInfo share the same list, so
        /// adding through one copy is seen by all.
        /// </summary>
        [FieldIndex(2), FieldTypeInfo(137, 0, null), NameHash(1550980065u)]
        public List<LinearTransform> Transforms { get => _Transforms; set => _Transforms = value; }
        [FieldIndex(0), FieldTypeInfo(33255, 8, null), NameHash(1213572306u)]
        public int BoneIndex { get => _BoneIndex; set => _BoneIndex = value; }
        [FieldIndex(1), FieldTypeInfo(33287, 12, null), NameHash(207218810u)]
        public uint BoneNameHash { get => _BoneNameHash; set => _BoneNameHash = value; }

        /// <summary>
        /// new BoneInfo() runs this constructor and yields an empty Transforms list.
        /// default(BoneInfo), or a freshly allocated array element, skips it and leaves Transforms
        /// null.
        /// </summary>
        public BoneInfo() {
            _BoneIndex = 0;
            _BoneNameHash = 0u;
            _Transforms = new List<LinearTransform>();
        }
    }
}
