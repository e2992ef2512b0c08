/*
 * Describes a sound graph's interface: a SoundGraphInfo value holding its voice and plugin tables,
 * plus four reference lists for the graph's input and output events and parameters. Each
 * FieldTypeInfo sends the events to AudioGraphEvent and the parameters to AudioGraphParameter. The
 * field indexes run from 6 to 10 in the order Info, InputParameters, OutputParameters,
 * InputEvents, OutputEvents, which differs from the declaration order.
 */
using System.Collections.Generic;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;

namespace Frostbite.AudioLegacy
{
    [TypeInfo(99, 8, 152)]
    [TypeInternalFlags(96)]
    [NameHash(842516891)]
    [TypeGuid("a48ee4e3-9594-4753-f696-f75decca56d9")]
    [TypeSignature(22548768)]
    [ArrayGuid("a48ee4e3-9594-4753-f696-f75decca56da")]
    [ArraySignature(22548768)]
    [ArrayName("SoundGraphData[]")]
    public class SoundGraphData : global::Frostbite.AudioLegacy.LegacyAudioGraphData
    {
        /// <summary>
        /// Info is a struct, so the getter returns a copy. A statement such as Info.PluginCount = 1
        /// does not compile, and a changed copy must be assigned back. Edits made to its lists do
        /// reach the stored value, because the copy shares the same list objects.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo(69, 64, null)]
        [NameHash(61210798)]
        public SoundGraphInfo Info { get { return _Info; } set { _Info = value; } }
        /// <summary>
        /// Using new runs SoundGraphInfo's constructor, so all five of its lists start empty rather
        /// than null.
        /// </summary>
        private SoundGraphInfo _Info = new SoundGraphInfo();
        [FieldIndex(10)]
        [FieldTypeInfo(137, 120, typeof(AudioGraphEvent))]
        [NameHash(1098036589)]
        public List<PointerRef> OutputEvents { get { return _OutputEvents; } set { _OutputEvents = value; } }
        private List<PointerRef> _OutputEvents = new List<PointerRef>();
        [FieldIndex(9)]
        [FieldTypeInfo(137, 128, typeof(AudioGraphEvent))]
        [NameHash(21169662)]
        public List<PointerRef> InputEvents { get { return _InputEvents; } set { _InputEvents = value; } }
        private List<PointerRef> _InputEvents = new List<PointerRef>();
        [FieldIndex(7)]
        [FieldTypeInfo(137, 136, typeof(AudioGraphParameter))]
        [NameHash(2149220999)]
        public List<PointerRef> InputParameters { get { return _InputParameters; } set { _InputParameters = value; } }
        private List<PointerRef> _InputParameters = new List<PointerRef>();
        [FieldIndex(8)]
        [FieldTypeInfo(137, 144, typeof(AudioGraphParameter))]
        [NameHash(606588616)]
        public List<PointerRef> OutputParameters { get { return _OutputParameters; } set { _OutputParameters = value; } }
        private List<PointerRef> _OutputParameters = new List<PointerRef>();
    }
}
