/*
 * Declares a value-type keyframe that holds only a time. SuppressInterpolationTrackData stores
 * these values in its Keyframes list.
 */
namespace Frostbite.Timeline
{
    using Core;
    using Reflection;
    using Sdk.Reflection;
    using Sdk.Ebx;
    [TypeInfo(32837, 4, 4)]
    [TypeSignature(642865185u)]
    [NameHash(894272369)]
    [TypeGuid("3ed1c943-930d-253a-a2eb-7d4b4e3bb0b8")]
    [ArraySignature(642865185u)]
    [ArrayGuid("3ed1c943-930d-253a-a2eb-7d4b4e3bb0b9")]
    [ArrayName("SuppressInterpolationKeyframe[]")]
    [TypeInternalFlags(32)]
    public struct SuppressInterpolationKeyframe
    {
        [FieldIndex(0)]
        [FieldTypeInfo(33383, 0u, null)]
        [NameHash(4147276722)]
        public float Time { get; set; } = 0;

        /// <summary>
        /// A struct with a property initializer must declare a constructor. default values and new
        /// arrays skip this constructor, but Time is 0 in either case.
        /// </summary>
        public SuppressInterpolationKeyframe()
        {
        }
    }
}
