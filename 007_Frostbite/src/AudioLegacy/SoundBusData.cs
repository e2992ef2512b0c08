/*
 * Describes one sound bus node as a reflection-annotated data object, adding a bus name, a submix
 * plugin reference and a channel count to the fields inherited from AudioGraphNodeData. Each
 * property passes straight through to its backing field, so no value is checked on set.
 */
using System;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;

namespace Frostbite.AudioLegacy
{
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(4224210658)]
    [TypeGuid("1e0e2660-31f4-d125-8b33-f2c0e2252bde")]
    [TypeSignature(1952033897)]
    [ArrayGuid("1e0e2660-31f4-d125-8b33-f2c0e2252bdf")]
    [ArraySignature(1952033897)]
    [ArrayName("SoundBusData[]")]
    public class SoundBusData : global::Frostbite.AudioLegacy.AudioGraphNodeData
    {
        [FieldIndex(1)]
        [FieldTypeInfo(231, 24, null)]
        [NameHash(2104280895)]
        public String BusName { get { return _BusName; } set { _BusName = value; } }
        /// <summary>
        /// Left null until set, unlike SubmixPlugin, which starts as a fresh instance.
        /// </summary>
        private String _BusName;
        [FieldIndex(2)]
        [FieldTypeInfo(32837, 32, null)]
        [NameHash(729371726)]
        public SoundGraphPluginRef SubmixPlugin { get { return _SubmixPlugin; } set { _SubmixPlugin = value; } }
        private SoundGraphPluginRef _SubmixPlugin = new SoundGraphPluginRef();
        /// <summary>
        /// ChannelCount carries FieldIndex 0 although it is declared last, so the FieldIndex
        /// values, not the source order, number these fields.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(33159, 35, null)]
        [NameHash(2638874895)]
        public Byte ChannelCount { get { return _ChannelCount; } set { _ChannelCount = value; } }
        /// <summary>
        /// Starts at 1, and as a Byte it can hold only 0 to 255.
        /// </summary>
        private Byte _ChannelCount = 1;
    }
}
