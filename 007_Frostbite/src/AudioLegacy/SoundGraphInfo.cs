/*
 * Stores the compiled details of a sound graph as a value type: per-voice plugin lists, the
 * connections between plugins and their parameters, linked plugin attributes, construction
 * parameters and three counters. The constructor sets every list to an empty instance and every
 * counter to zero. The counters are plain values, and nothing here derives them from the lists.
 */
using System;
using System.Collections.Generic;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;

namespace Frostbite.AudioLegacy
{
    [TypeInfo(69, 8, 56)]
    [TypeInternalFlags(32)]
    [NameHash(2731700560)]
    [TypeGuid("4e92f577-0563-6432-6117-1bb9511cf505")]
    [TypeSignature(3405965649)]
    [ArrayGuid("4e92f577-0563-6432-6117-1bb9511cf506")]
    [ArraySignature(3405965649)]
    [ArrayName("SoundGraphInfo[]")]
    public struct SoundGraphInfo
    {
        /// <summary>
        /// Copies of this struct share these list objects, so an entry added to Voices through one
        /// copy shows through every other copy.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(137, 0, null)]
        [NameHash(3765768399)]
        public List<SoundGraphVoiceInfo> Voices { get { return _Voices; } set { _Voices = value; } }
        private List<SoundGraphVoiceInfo> _Voices;
        [FieldIndex(3)]
        [FieldTypeInfo(137, 8, null)]
        [NameHash(1631858632)]
        public List<SoundGraphPluginConnectionParam> ConnectionParams { get { return _ConnectionParams; } set { _ConnectionParams = value; } }
        private List<SoundGraphPluginConnectionParam> _ConnectionParams;
        [FieldIndex(1)]
        [FieldTypeInfo(137, 16, null)]
        [NameHash(1259680694)]
        public List<SoundGraphLinkedPluginAttribute> LinkedPluginAttributes { get { return _LinkedPluginAttributes; } set { _LinkedPluginAttributes = value; } }
        private List<SoundGraphLinkedPluginAttribute> _LinkedPluginAttributes;
        [FieldIndex(2)]
        [FieldTypeInfo(137, 24, null)]
        [NameHash(2823753703)]
        public List<SoundGraphPluginConnection> Connections { get { return _Connections; } set { _Connections = value; } }
        private List<SoundGraphPluginConnection> _Connections;
        [FieldIndex(4)]
        [FieldTypeInfo(137, 32, null)]
        [NameHash(2245564398)]
        public List<SoundGraphPluginConstructParam> ConstructParams { get { return _ConstructParams; } set { _ConstructParams = value; } }
        private List<SoundGraphPluginConstructParam> _ConstructParams;
        /// <summary>
        /// PluginCount is declared before PluginsParamCount yet has FieldIndex 6 against 5.
        /// Likewise, ConnectionParams (index 3) comes before LinkedPluginAttributes (index 1) in
        /// the source.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo(33287, 40, null)]
        [NameHash(823423691)]
        public UInt32 PluginCount { get { return _PluginCount; } set { _PluginCount = value; } }
        private UInt32 _PluginCount;
        [FieldIndex(5)]
        [FieldTypeInfo(33287, 44, null)]
        [NameHash(1335302886)]
        public UInt32 PluginsParamCount { get { return _PluginsParamCount; } set { _PluginsParamCount = value; } }
        private UInt32 _PluginsParamCount;
        [FieldIndex(7)]
        [FieldTypeInfo(33287, 48, null)]
        [NameHash(1256639201)]
        public UInt32 DynamicSendCount { get { return _DynamicSendCount; } set { _DynamicSendCount = value; } }
        private UInt32 _DynamicSendCount;

        /// <summary>
        /// An explicit parameterless struct constructor runs only for new SoundGraphInfo(). A
        /// default(SoundGraphInfo), an array element and any other zero-initialized value skip it
        /// and leave all five lists null, so code reading such a value has to allow for null.
        /// </summary>
        public SoundGraphInfo()
        {
            _PluginCount = 0;
            _PluginsParamCount = 0;
            _DynamicSendCount = 0;
            _Voices = new List<SoundGraphVoiceInfo>();
            _ConnectionParams = new List<SoundGraphPluginConnectionParam>();
            _LinkedPluginAttributes = new List<SoundGraphLinkedPluginAttribute>();
            _Connections = new List<SoundGraphPluginConnection>();
            _ConstructParams = new List<SoundGraphPluginConstructParam>();
        }
    }
}
