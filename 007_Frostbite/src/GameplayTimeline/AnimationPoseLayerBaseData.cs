/*
 * Extends ANTLayerData with a list of float blend-mask values, a reference to a weight track and a
 * trajectory flag, and only stores them. It is tagged with the IsAbstract attribute but is not
 * declared abstract in C#, so new still compiles for it.
 */
#pragma warning disable CS0108
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite;
using Frostbite.Reflection;

namespace Frostbite.GameplayTimeline
{
    [TypeInfo(99, 8, 96)]
    [TypeInternalFlags(96)]
    [NameHash(0xE776EC2F)]
    [TypeGuid("163ccdf3-bfe3-dde7-e0a6-c08be5264dde")]
    [TypeSignature(0xC619B3B0)]
    [ArrayGuid("163ccdf3-bfe3-dde7-e0a6-c08be5264ddf")]
    [ArraySignature(0xC619B3B0)]
    [ArrayName("AnimationPoseLayerBaseData[]")]
    [IsAbstract]
    public class AnimationPoseLayerBaseData : ANTLayerData
    {
        [FieldIndex(13)]
        [FieldTypeInfo(137, 72)]
        [NameHash(0xF1AE277F)]
        public List<float> BlendMaskData
        {
            get
            {
                return _BlendMaskData;
            }

            set
            {
                _BlendMaskData = value;
            }
        }

        /// <summary>
        /// Starts as an empty list, but the setter may replace it with any list or with null.
        /// </summary>
        private List<float> _BlendMaskData = new List<float>();

        private PointerRef _Weight;

        private bool _UseAbsoluteTrajectory;

        /// <summary>
        /// PointerRef carries no target type of its own, so this setter does not check that the
        /// referenced object is the FloatTrackData named in FieldTypeInfo.
        /// </summary>
        [FieldIndex(11)]
        [FieldTypeInfo(99, 80, typeof(global::Frostbite.Timeline.FloatTrackData))]
        [NameHash(0x0906C43A)]
        public PointerRef Weight
        {
            get
            {
                return _Weight;
            }

            set
            {
                _Weight = value;
            }
        }

        [FieldIndex(12)]
        [FieldTypeInfo(33095, 88)]
        [NameHash(0x4967BC9A)]
        public bool UseAbsoluteTrajectory
        {
            get
            {
                return _UseAbsoluteTrajectory;
            }

            set
            {
                _UseAbsoluteTrajectory = value;
            }
        }
    }
}
