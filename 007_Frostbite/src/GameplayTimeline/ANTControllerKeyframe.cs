/*
 * Holds the settings of one keyframe on an ANT controller layer. These are a controller reference,
 * an optional curve pointer, and timing values for placement, clip trims, blend in and out, cycle
 * offset and time scale, plus start and end rules. The class is pure data: every property reads or
 * writes its backing field directly, with no range checks. ANTControllerLayerData gathers these
 * keyframes through its Keyframes pointer list.
 */
using Frostbite.AnimationBase;
using Frostbite.Core;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Numerics;
using Frostbite.TimelineGameplay;

namespace Frostbite.GameplayTimeline {
    /// <summary>
    /// Properties are declared out of FieldIndex order. Controller is 0, Time 1 and Length 2, while
    /// CurveData, declared second, is 11. Reordering the declarations leaves the indices as
    /// written.
    /// </summary>
    [TypeInfo(99, 8, 80)]
    [TypeInternalFlags(96)]
    [NameHash(1900921135u)]
    [TypeGuid("9ce3596a-f4f9-9120-dccd-0cf8990f33f5")]
    [TypeSignature(4227876735u)]
    [ArrayGuid("9ce3596a-f4f9-9120-dccd-0cf8990f33f6")]
    [ArraySignature(4227876735u)]
    [ArrayName("ANTControllerKeyframe[]")]
    public class ANTControllerKeyframe : Frostbite.Timeline.TimelineKeyframeData {
        private PointerRef _CurveData;
        private float _ClipCycleStartOffset;
        private float _BlendOutTime;
        private float _ClipStartTrim;
        private float _Time;
        private float _BlendInTime;
        private float _Length;
        private float _ClipEndTrim;
        private ANTClipStartRule _ClipStartRule;
        /// <summary>
        /// Controller starts as a new AntRef, so it is non-null on a fresh object unless a caller
        /// assigns null.
        /// </summary>
        private AntRef _Controller = new AntRef();
        /// <summary>
        /// ClipTimeScale defaults to 1 so a new keyframe plays at unscaled speed; every other float
        /// here has no initializer and starts at 0.
        /// </summary>
        private float _ClipTimeScale = 1f;
        /// <summary>
        /// RuntimeClipEndRule starts at ANTClipEndRule_Invalid, while ClipStartRule has no
        /// initializer and keeps the enum's default value.
        /// </summary>
        private ANTClipEndRule _RuntimeClipEndRule = ANTClipEndRule.ANTClipEndRule_Invalid;

        [FieldIndex(0), FieldTypeInfo(69, 24, null), NameHash(110005415u)]
        public AntRef Controller { get => _Controller; set => _Controller = value; }
        /// <summary>
        /// The FieldTypeInfo names Frostbite.Core.CurveData as the target, but the PointerRef
        /// setter accepts any value without checking it.
        /// </summary>
        [FieldIndex(11), FieldTypeInfo(99, 32, typeof(Frostbite.Core.CurveData)), NameHash(3285790977u)]
        public PointerRef CurveData { get => _CurveData; set => _CurveData = value; }
        [FieldIndex(6), FieldTypeInfo(33383, 40, null), NameHash(1312851305u)]
        public float ClipTimeScale { get => _ClipTimeScale; set => _ClipTimeScale = value; }
        [FieldIndex(5), FieldTypeInfo(33383, 44, null), NameHash(3320630979u)]
        public float ClipCycleStartOffset { get => _ClipCycleStartOffset; set => _ClipCycleStartOffset = value; }
        [FieldIndex(10), FieldTypeInfo(33383, 48, null), NameHash(806966547u)]
        public float BlendOutTime { get => _BlendOutTime; set => _BlendOutTime = value; }
        [FieldIndex(3), FieldTypeInfo(33383, 52, null), NameHash(336290505u)]
        public float ClipStartTrim { get => _ClipStartTrim; set => _ClipStartTrim = value; }
        [FieldIndex(1), FieldTypeInfo(33383, 56, null), NameHash(4147276722u)]
        public float Time { get => _Time; set => _Time = value; }
        [FieldIndex(9), FieldTypeInfo(33383, 60, null), NameHash(679124303u)]
        public float BlendInTime { get => _BlendInTime; set => _BlendInTime = value; }
        [FieldIndex(8), FieldTypeInfo(33035, 64, null), NameHash(1964694007u)]
        public ANTClipEndRule RuntimeClipEndRule { get => _RuntimeClipEndRule; set => _RuntimeClipEndRule = value; }
        [FieldIndex(2), FieldTypeInfo(33383, 68, null), NameHash(1206998001u)]
        public float Length { get => _Length; set => _Length = value; }
        [FieldIndex(4), FieldTypeInfo(33383, 72, null), NameHash(206688172u)]
        public float ClipEndTrim { get => _ClipEndTrim; set => _ClipEndTrim = value; }
        [FieldIndex(7), FieldTypeInfo(33035, 76, null), NameHash(47018208u)]
        public ANTClipStartRule ClipStartRule { get => _ClipStartRule; set => _ClipStartRule = value; }
    }
}
