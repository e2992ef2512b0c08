/*
 * Stores one transform as separate Translation, Scale and rotation (QuatValue) values, and
 * AnimationPoseKeyframe.Pose keeps a list of these. Because SqtData is a struct, every read or
 * assignment of one copies all three fields.
 */
#pragma warning disable CS0108
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite;
using Frostbite.Reflection;

namespace Frostbite.GameplayTimeline
{
    [TypeInfo(32837, 16, 48)]
    [TypeInternalFlags(32)]
    [NameHash(0xAAADD1E8)]
    [TypeGuid("0fd48dab-6006-6124-a3af-9ef461759525")]
    [TypeSignature(0x61DAC504)]
    [ArrayGuid("0fd48dab-6006-6124-a3af-9ef461759526")]
    [ArraySignature(0x61DAC504)]
    [ArrayName("SqtData[]")]
    public struct SqtData
    {
        private Vec3 _Translation;

        private Vec3 _Scale;

        private Vec4 _QuatValue;

        [FieldIndex(2)]
        [FieldTypeInfo(32837, 0)]
        [NameHash(0x8201ACC7)]
        public Vec3 Translation
        {
            get
            {
                return _Translation;
            }

            set
            {
                _Translation = value;
            }
        }

        [FieldIndex(0)]
        [FieldTypeInfo(32837, 16)]
        [NameHash(0x49ABD38F)]
        public Vec3 Scale
        {
            get
            {
                return _Scale;
            }

            set
            {
                _Scale = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(32837, 32)]
        [NameHash(0x5C878C1E)]
        public Vec4 QuatValue
        {
            get
            {
                return _QuatValue;
            }

            set
            {
                _QuatValue = value;
            }
        }

        /// <summary>
        /// Only an explicit new SqtData() runs this constructor. default(SqtData) and the elements
        /// of a freshly allocated SqtData array skip it, which leaves QuatValue.w at 0 instead of
        /// 1.
        /// </summary>
        public SqtData()
        {
            _Translation = new Vec3();
            _Scale = new Vec3();
            // Only w is set here; x, y and z keep whatever Vec4's own construction gives them.
            _QuatValue = new Vec4
            {
                w = 1
            };
        }
    }
}
