/*
 * Adds an animatable name and an animatable index to the templated proxy entity track, at field
 * indices 14 and 15 after the inherited fields.
 */
namespace Frostbite.Timeline
{
    using Core;
    using Reflection;
    using Sdk.Reflection;
    using Sdk.Ebx;
    [TypeInfo(99, 8, 104)]
    [TypeSignature(3374223836u)]
    [NameHash(1768645426)]
    [TypeGuid("bc407154-2963-1825-6af1-175188ab5112")]
    [ArraySignature(3374223836u)]
    [ArrayGuid("bc407154-2963-1825-6af1-175188ab5113")]
    [ArrayName("ProxyAnimatableEntityTrackData[]")]
    [TypeInternalFlags(96)]
    public class ProxyAnimatableEntityTrackData : TemplatedProxyEntityTrackData
    {
        /// <summary>
        /// Has no initializer, so it stays null until it is assigned.
        /// </summary>
        [FieldIndex(14)]
        [FieldTypeInfo(231, 88u, null)]
        [NameHash(4143931134)]
        public string AnimatableName { get; set; }
        /// <summary>
        /// Starts at -1 instead of the int default of 0, so an instance that is never assigned
        /// reads -1.
        /// </summary>
        [FieldIndex(15)]
        [FieldTypeInfo(33255, 96u, null)]
        [NameHash(594130078)]
        public int AnimatableIndex { get; set; } = -1;
    }
}
