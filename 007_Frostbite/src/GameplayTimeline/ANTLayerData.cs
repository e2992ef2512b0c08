/*
 * Base for ANT layer tracks, flagged IsAbstract in metadata, that adds a blend type and a blend
 * mask reference to timeline track data. ANTControllerLayerData derives from it, and
 * ANTEvaluatorData lists layers of this type.
 */
using Frostbite.AnimationBase;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Numerics;
using Frostbite.TimelineGameplay;

namespace Frostbite.GameplayTimeline {
    [TypeInfo(99, 8, 72)]
    [TypeInternalFlags(96)]
    [NameHash(2770970175u)]
    [TypeGuid("99a864e0-cdbf-4de0-7149-a953d6c3a56c")]
    [TypeSignature(1927995244u)]
    [ArrayGuid("99a864e0-cdbf-4de0-7149-a953d6c3a56d")]
    [ArraySignature(1927995244u)]
    [ArrayName("ANTLayerData[]")]
    [IsAbstract]
    public class ANTLayerData : Frostbite.Timeline.TimelineTrackData {
        /// <summary>
        /// BlendType keeps the enum's default value until assigned.
        /// </summary>
        private ANTLayerBlendType _BlendType;
        /// <summary>
        /// BlendMaskList starts as a new AntRef, so it is non-null on construction.
        /// </summary>
        private AntRef _BlendMaskList = new AntRef();

        [FieldIndex(10), FieldTypeInfo(69, 56, null), NameHash(2486097536u)]
        public AntRef BlendMaskList { get => _BlendMaskList; set => _BlendMaskList = value; }
        [FieldIndex(9), FieldTypeInfo(33035, 64, null), NameHash(702777060u)]
        public ANTLayerBlendType BlendType { get => _BlendType; set => _BlendType = value; }
    }
}
