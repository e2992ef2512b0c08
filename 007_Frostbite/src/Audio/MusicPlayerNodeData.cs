/*
 * Describes a music player node: references to an asset and a pitch source, lists of entries,
 * layers, plugins and routed voices, a default start event hash, and many ports. Every list and
 * port field is created in its initializer, so a new instance has empty lists and non-null ports.
 * The two PointerRef fields and the hash keep their type defaults. Entries and Layers are plain
 * List<PointerRef>. Their element types appear only in the FieldTypeInfo attributes, so the list
 * itself does not check which kind of object each reference points to.
 */
namespace Frostbite.Audio
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Collections.Generic;
    using Sdk.Reflection;
    using Sdk.Ebx;

    [TypeInfo(99, 8, 224)]
    [TypeInternalFlags(576)]
    [NameHash(2515658563)]
    [TypeGuid("15faaaf2-8618-93b2-559c-48c8807f0788")]
    [TypeSignature(705968611)]
    [ArrayGuid("15faaaf2-8618-93b2-559c-48c8807f0789")]
    [ArraySignature(705968611)]
    [ArrayName("MusicPlayerNodeData[]")]
    public class MusicPlayerNodeData : AudioGraphNodeData
    {
        #region -- Properties --

        /// <summary>
        /// FieldIndex order differs from declaration order. It runs Pitch 0, Amplitude 1, Buffer 2,
        /// Start 3, Stop 4, Pause 5, Unpause 6, Output 7, Overlay 8, IsBuffered 9, IsFinished 10,
        /// Asset 11, DefaultStartEventNameHash 12, Entries 13, Layers 14, Plugins 15, RoutedVoices
        /// 16, PitchSource 17, then OnBeat through OnTransition as 18 to 24.
        /// </summary>
        [FieldIndex(15), FieldTypeInfo(137, 24, null), NameHash(3315584789)]
        public List<MusicPlayerPlugins> Plugins
        {
            get => _Plugins;
            set => _Plugins = value;
        }
        private List<MusicPlayerPlugins> _Plugins = new List<MusicPlayerPlugins>();

        [FieldIndex(16), FieldTypeInfo(137, 32, null), NameHash(1121687102)]
        public List<MusicPlayerRoutedVoice> RoutedVoices
        {
            get => _RoutedVoices;
            set => _RoutedVoices = value;
        }
        /// <summary>
        /// MusicPlayerRoutedVoice is a struct, so reading an element through the list indexer gives
        /// a copy. Setting LayerCount on that copy leaves the stored element unchanged until the
        /// copy is written back with the indexer.
        /// </summary>
        private List<MusicPlayerRoutedVoice> _RoutedVoices = new List<MusicPlayerRoutedVoice>();

        [FieldIndex(17), FieldTypeInfo(99, 40, typeof(OutputNodeData)), NameHash(1464256446)]
        public PointerRef PitchSource
        {
            get => _PitchSource;
            set => _PitchSource = value;
        }
        /// <summary>
        /// PitchSource has no initializer. Its attribute types it to OutputNodeData.
        /// </summary>
        private PointerRef _PitchSource;

        [FieldIndex(13), FieldTypeInfo(137, 48, typeof(MusicPlayerEntryBase)), NameHash(378093109)]
        public List<PointerRef> Entries
        {
            get => _Entries;
            set => _Entries = value;
        }
        /// <summary>
        /// Because MusicPlayerEntry and MusicPlayerOutput both derive from MusicPlayerEntryBase, a
        /// reference here may point to either of them.
        /// </summary>
        private List<PointerRef> _Entries = new List<PointerRef>();

        [FieldIndex(11), FieldTypeInfo(99, 56, typeof(MusicBaseAsset)), NameHash(1826907089)]
        public PointerRef Asset
        {
            get => _Asset;
            set => _Asset = value;
        }
        /// <summary>
        /// This field has the same NameHash as MusicPlayerNodeConfigData.Asset, and the two are
        /// typed to MusicBaseAsset in the same way.
        /// </summary>
        private PointerRef _Asset;

        [FieldIndex(14), FieldTypeInfo(137, 64, typeof(MusicLayerEntry)), NameHash(2599211066)]
        public List<PointerRef> Layers
        {
            get => _Layers;
            set => _Layers = value;
        }
        /// <summary>
        /// The attribute names MusicLayerEntry as the target type of each reference. Each such
        /// entry pairs an Amplitude port with an Output port.
        /// </summary>
        private List<PointerRef> _Layers = new List<PointerRef>();

        [FieldIndex(3), FieldTypeInfo(32837, 72, null), NameHash(169988962)]
        public AudioGraphNodePort Start
        {
            get => _Start;
            set => _Start = value;
        }
        private AudioGraphNodePort _Start = new AudioGraphNodePort();

        [FieldIndex(1), FieldTypeInfo(32837, 80, null), NameHash(1693704427)]
        public AudioGraphNodePort Amplitude
        {
            get => _Amplitude;
            set => _Amplitude = value;
        }
        /// <summary>
        /// Amplitude starts with UnconnectedValue 1, as in MusicLayerEntry.
        /// </summary>
        private AudioGraphNodePort _Amplitude = new AudioGraphNodePort { UnconnectedValue = 1 };

        [FieldIndex(18), FieldTypeInfo(32837, 88, null), NameHash(3259474776)]
        public AudioGraphNodePort OnBeat
        {
            get => _OnBeat;
            set => _OnBeat = value;
        }
        private AudioGraphNodePort _OnBeat = new AudioGraphNodePort();

        [FieldIndex(2), FieldTypeInfo(32837, 96, null), NameHash(506521970)]
        public AudioGraphNodePort Buffer
        {
            get => _Buffer;
            set => _Buffer = value;
        }
        private AudioGraphNodePort _Buffer = new AudioGraphNodePort();

        [FieldIndex(10), FieldTypeInfo(32837, 104, null), NameHash(705809710)]
        public AudioGraphNodePort IsFinished
        {
            get => _IsFinished;
            set => _IsFinished = value;
        }
        private AudioGraphNodePort _IsFinished = new AudioGraphNodePort();

        [FieldIndex(9), FieldTypeInfo(32837, 112, null), NameHash(2917788671)]
        public AudioGraphNodePort IsBuffered
        {
            get => _IsBuffered;
            set => _IsBuffered = value;
        }
        private AudioGraphNodePort _IsBuffered = new AudioGraphNodePort();

        [FieldIndex(6), FieldTypeInfo(32837, 120, null), NameHash(2104526609)]
        public AudioGraphNodePort Unpause
        {
            get => _Unpause;
            set => _Unpause = value;
        }
        private AudioGraphNodePort _Unpause = new AudioGraphNodePort();

        [FieldIndex(0), FieldTypeInfo(32837, 128, null), NameHash(28453276)]
        public AudioGraphNodePort Pitch
        {
            get => _Pitch;
            set => _Pitch = value;
        }
        /// <summary>
        /// Pitch is the only other port in this class built with UnconnectedValue 1. All the
        /// remaining ports keep the AudioGraphNodePort default.
        /// </summary>
        private AudioGraphNodePort _Pitch = new AudioGraphNodePort { UnconnectedValue = 1 };

        [FieldIndex(24), FieldTypeInfo(32837, 136, null), NameHash(1665812147)]
        public AudioGraphNodePort OnTransition
        {
            get => _OnTransition;
            set => _OnTransition = value;
        }
        private AudioGraphNodePort _OnTransition = new AudioGraphNodePort();

        [FieldIndex(22), FieldTypeInfo(32837, 144, null), NameHash(3098468599)]
        public AudioGraphNodePort BeatsPerBar
        {
            get => _BeatsPerBar;
            set => _BeatsPerBar = value;
        }
        private AudioGraphNodePort _BeatsPerBar = new AudioGraphNodePort();

        [FieldIndex(21), FieldTypeInfo(32837, 152, null), NameHash(510827217)]
        public AudioGraphNodePort OnBar
        {
            get => _OnBar;
            set => _OnBar = value;
        }
        private AudioGraphNodePort _OnBar = new AudioGraphNodePort();

        [FieldIndex(7), FieldTypeInfo(32837, 160, null), NameHash(2494515758)]
        public AudioGraphNodePort Output
        {
            get => _Output;
            set => _Output = value;
        }
        private AudioGraphNodePort _Output = new AudioGraphNodePort();

        [FieldIndex(4), FieldTypeInfo(32837, 168, null), NameHash(1294153495)]
        public AudioGraphNodePort Stop
        {
            get => _Stop;
            set => _Stop = value;
        }
        private AudioGraphNodePort _Stop = new AudioGraphNodePort();

        [FieldIndex(23), FieldTypeInfo(32837, 176, null), NameHash(81871792)]
        public AudioGraphNodePort TimeToNextBar
        {
            get => _TimeToNextBar;
            set => _TimeToNextBar = value;
        }
        private AudioGraphNodePort _TimeToNextBar = new AudioGraphNodePort();

        [FieldIndex(20), FieldTypeInfo(32837, 184, null), NameHash(722025819)]
        public AudioGraphNodePort TimeToNextBeat
        {
            get => _TimeToNextBeat;
            set => _TimeToNextBeat = value;
        }
        private AudioGraphNodePort _TimeToNextBeat = new AudioGraphNodePort();

        [FieldIndex(19), FieldTypeInfo(32837, 192, null), NameHash(1308678738)]
        public AudioGraphNodePort BeatsPerMinute
        {
            get => _BeatsPerMinute;
            set => _BeatsPerMinute = value;
        }
        private AudioGraphNodePort _BeatsPerMinute = new AudioGraphNodePort();

        [FieldIndex(5), FieldTypeInfo(32837, 200, null), NameHash(375393613)]
        public AudioGraphNodePort Pause
        {
            get => _Pause;
            set => _Pause = value;
        }
        private AudioGraphNodePort _Pause = new AudioGraphNodePort();

        [FieldIndex(8), FieldTypeInfo(32837, 208, null), NameHash(2806999671)]
        public AudioGraphNodePort Overlay
        {
            get => _Overlay;
            set => _Overlay = value;
        }
        private AudioGraphNodePort _Overlay = new AudioGraphNodePort();

        [FieldIndex(12), FieldTypeInfo(49671, 216, null), NameHash(3813792872)]
        public UInt32 DefaultStartEventNameHash
        {
            get => _DefaultStartEventNameHash;
            set => _DefaultStartEventNameHash = value;
        }
        /// <summary>
        /// With no initializer, DefaultStartEventNameHash is 0 until it is set.
        /// </summary>
        private UInt32 _DefaultStartEventNameHash;
        #endregion
    }
}
