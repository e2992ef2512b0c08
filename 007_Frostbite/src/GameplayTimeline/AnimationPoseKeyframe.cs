/*
 * Holds one pose keyframe made of a time, a list of SqtData transforms, a list of int bone indices
 * and a bone count, each a plain property over a private field. NumBones is stored separately from
 * the list lengths, and nothing here makes Pose, BoneIndices and NumBones agree, so whoever fills
 * the keyframe keeps them consistent.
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
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(0xF95DACC2)]
    [TypeGuid("cbb8d08e-bdbc-549a-8f87-013754685d48")]
    [TypeSignature(0x9416DAF7)]
    [ArrayGuid("cbb8d08e-bdbc-549a-8f87-013754685d49")]
    [ArraySignature(0x9416DAF7)]
    [ArrayName("AnimationPoseKeyframe[]")]
    public class AnimationPoseKeyframe : global::Frostbite.Timeline.TimelineKeyframeData
    {
        /// <summary>
        /// SqtData is a struct, so Pose[i].Translation = v does not compile; read the element,
        /// change the copy, then assign it back to Pose[i].
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(137, 24)]
        [NameHash(0x0E8EB4BD)]
        public List<global::Frostbite.GameplayTimeline.SqtData> Pose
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

        [FieldIndex(2)]
        [FieldTypeInfo(137, 32)]
        [NameHash(0x37A36FF0)]
        public List<int> BoneIndices
        {
            get
            {
                return _BoneIndices;
            }

            set
            {
                _BoneIndices = value;
            }
        }

        /// <summary>
        /// Both lists start empty rather than null, but the setters store whatever list reference
        /// they are given, null included, without copying it.
        /// </summary>
        private List<global::Frostbite.GameplayTimeline.SqtData> _Pose = new List<global::Frostbite.GameplayTimeline.SqtData>();

        private List<int> _BoneIndices = new List<int>();

        private int _NumBones;

        private float _Time;

        [FieldIndex(3)]
        [FieldTypeInfo(33255, 40)]
        [NameHash(0x45FB9E6C)]
        public int NumBones
        {
            get
            {
                return _NumBones;
            }

            set
            {
                _NumBones = value;
            }
        }

        /// <summary>
        /// Time carries FieldIndex 0 although it is declared last, so the indices 0 to 3 do not
        /// follow source order.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(33383, 44)]
        [NameHash(0xF7326BB2)]
        public float Time
        {
            get
            {
                return _Time;
            }

            set
            {
                _Time = value;
            }
        }
    }
}
