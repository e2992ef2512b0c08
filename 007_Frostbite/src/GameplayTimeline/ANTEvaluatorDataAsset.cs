/*
 * Stores per-bone transform lists and a list of pose times as an asset. Each BoneInfo entry
 * carries a bone index, a name hash and its own Transforms list.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;
using System.Numerics;

namespace Frostbite.GameplayTimeline {
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(244207964u)]
    [TypeGuid("cd66f993-95c7-f0e4-a83c-9f1845beb9c4")]
    [TypeSignature(861936323u)]
    [ArrayGuid("cd66f993-95c7-f0e4-a83c-9f1845beb9c5")]
    [ArraySignature(861936323u)]
    [ArrayName("ANTEvaluatorDataAsset[]")]
    public class ANTEvaluatorDataAsset : Jallara.Reflection.Asset {
        /// <summary>
        /// Both lists start empty. Nothing in this class ties the length of each BoneInfo's
        /// Transforms to PoseTimes.Count.
        /// </summary>
        private List<BoneInfo> _BoneInfos = new List<BoneInfo>();
        private List<float> _PoseTimes = new List<float>();

        /// <summary>
        /// BoneInfo is a struct, so BoneInfos[i] returns a copy. Assigning BoneInfos[i].BoneIndex
        /// will not compile, but BoneInfos[i].Transforms.Add changes the shared list.
        /// </summary>
        [FieldIndex(1), FieldTypeInfo(137, 32, null), NameHash(1856309054u)]
        public List<BoneInfo> BoneInfos { get => _BoneInfos; set => _BoneInfos = value; }
        [FieldIndex(2), FieldTypeInfo(137, 40, null), NameHash(331875650u)]
        public List<float> PoseTimes { get => _PoseTimes; set => _PoseTimes = value; }
    }
}
