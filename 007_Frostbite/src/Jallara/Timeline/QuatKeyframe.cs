/*
 * A value-type keyframe that pairs a time with a four-component value. An explicit constructor
 * sets both fields.
 */
#pragma warning disable CS1591

using Sdk.Reflection;

using Jallara.Reflection;
using Frostbite.Reflection;

namespace Jallara.Timeline
{
    [TypeInfo(0x8045, 16, 0x20)]
    [TypeInternalFlags(32)]
    [NameHash(0x4D302DDA)]
    [TypeGuid("7a907bef-3934-3a9b-4bac-e292cc4e0ed1")]
    [TypeSignature(0x49CE0FBC)]
    [ArrayGuid("7a907bef-3934-3a9b-4bac-e292cc4e0ed2")]
    [ArraySignature(0x49CE0FBC)]
    [ArrayName("QuatKeyframe[]")]
    public struct QuatKeyframe
    {
        private Vec4 _QuatValue;

        private float _Time;

        [FieldIndex(1)]
        [FieldTypeInfo(0x8045, 0, null)]
        [NameHash(0x5C87871E)]
        public Vec4 QuatValue
        {
            get { return _QuatValue; }
            set { _QuatValue = value; }
        }

        /// <summary>
        /// Time has field index 0 and QuatValue has index 1, reversed from declaration order.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(0x8267, 0x10, null)]
        [NameHash(0xF73262B2)]
        public float Time
        {
            get { return _Time; }
            set { _Time = value; }
        }

        /// <summary>
        /// This runs only through new. default(QuatKeyframe) and array slots skip it and keep
        /// zeroed fields. Nothing here normalizes QuatValue, so it is stored exactly as given.
        /// </summary>
        public QuatKeyframe()
        {
            _Time = 0f;
            _QuatValue = new Vec4();
        }
    }
}
#pragma warning restore CS1591
