/*
 * Holds a sampler node's reflected data: twenty graph ports, three object references, a list of
 * plugin groups, three enum modes, two flags and a byte. Reflection attributes give each property
 * a FieldIndex, which differs from declaration order. Most ports start as fresh AudioGraphNodePort
 * instances. Pitch, EnableSubtitles and Amplitude start with an UnconnectedValue of 1f. The
 * references and enums have no initializers and start at their type defaults.
 */
using Frostbite.Audio;

namespace Frostbite.AudioLegacy
{
    using Frostbite.AudioBase;
    using Frostbite.Reflection;
    using Sdk.Reflection;
    using System;
    using System.Collections.Generic;
    using Sdk.Ebx;

    [TypeInfo((ushort) 99, 8, (ushort) 216)]
    [TypeInternalFlags((ushort) 96)]
    [NameHash(240468104U)]
    [TypeGuid("2b0c9526-7a47-64aa-c880-72de1d5796d8")]
    [TypeSignature(2370457584U)]
    [ArrayGuid("2b0c9526-7a47-64aa-c880-72de1d5796d9")]
    [ArraySignature(2370457584U)]
    [ArrayName("SamplerNodeData[]")]
    public class SamplerNodeData : AudioGraphNodeData
    {
        /// <summary>
        /// SamplerPlugins is a struct, so the list holds copies. Plugins[i].Gain = x does not
        /// compile: read the element, change that copy, then assign it back to Plugins[i].
        /// </summary>
        private List<SamplerPlugins> _Plugins = new List<SamplerPlugins>();
        private AudioGraphNodePort _Delay = new AudioGraphNodePort();
        private AudioGraphNodePort _Trigger = new AudioGraphNodePort();
        private AudioGraphNodePort _Selection = new AudioGraphNodePort();
        /// <summary>
        /// PitchSource, Wave and SamplerNodeDebug have no initializers, so each starts at
        /// PointerRef's default until it is set.
        /// </summary>
        private PointerRef _PitchSource;
        private AudioGraphNodePort _Output = new AudioGraphNodePort();
        private AudioGraphNodePort _Finished = new AudioGraphNodePort();
        private AudioGraphNodePort _EnableStep = new AudioGraphNodePort();
        private AudioGraphNodePort _Variation = new AudioGraphNodePort();
        private AudioGraphNodePort _Offset = new AudioGraphNodePort();
        private AudioGraphNodePort _Release = new AudioGraphNodePort();
        private AudioGraphNodePort _ShuffleSegments = new AudioGraphNodePort();
        private AudioGraphNodePort _ExternalWave = new AudioGraphNodePort();
        private PointerRef _Wave;
        private AudioGraphNodePort _Position = new AudioGraphNodePort();
        private AudioGraphNodePort _Step = new AudioGraphNodePort();
        /// <summary>
        /// These three ports report 1f when nothing is connected. Every other port keeps the
        /// UnconnectedValue that a new AudioGraphNodePort starts with.
        /// </summary>
        private AudioGraphNodePort _Pitch = new AudioGraphNodePort { UnconnectedValue = 1f };
        private AudioGraphNodePort _EnableSubtitles = new AudioGraphNodePort { UnconnectedValue = 1f };
        private AudioGraphNodePort _Amplitude = new AudioGraphNodePort { UnconnectedValue = 1f };
        private AudioGraphNodePort _Buffer = new AudioGraphNodePort();
        private AudioGraphNodePort _Buffered = new AudioGraphNodePort();
        private PointerRef _SamplerNodeDebug;
        /// <summary>
        /// Version, PositionMode and OffsetMode have no initializers, so each starts at its enum's
        /// zero value.
        /// </summary>
        private SamplerNodeVersion _Version;
        private SamplerPositionMode _PositionMode;
        private bool _Looping;
        /// <summary>
        /// InstantRelease is the only flag here that starts true; Looping starts false.
        /// </summary>
        private bool _InstantRelease = true;
        private SamplerOffsetMode _OffsetMode;
        /// <summary>
        /// As a byte, LeadOut holds only 0 to 255 and starts at 0.
        /// </summary>
        private byte _LeadOut;

        /// <summary>
        /// FieldIndex values in this class cover 0 to 27, each used once across the 28 properties.
        /// A new field needs an unused index.
        /// </summary>
        [FieldIndex(24), FieldTypeInfo((ushort) 99, 24U, typeof(OutputNodeData)), NameHash(1464256446U)]
        public PointerRef PitchSource
        {
            get => this._PitchSource;
            set => this._PitchSource = value;
        }

        /// <summary>
        /// FieldTypeInfo types this reference as SoundWaveAssetBase, as SamplerNodeConfigData.Wave
        /// is, and both use the same NameHash.
        /// </summary>
        [FieldIndex(18), FieldTypeInfo((ushort) 99, 32U, typeof(SoundWaveAssetBase)), NameHash(1392914254U)]
        public PointerRef Wave
        {
            get => this._Wave;
            set => this._Wave = value;
        }

        /// <summary>
        /// FieldTypeInfo ties this reference to SamplerNodeDebugData, the container of debug
        /// colours and switches defined alongside this class.
        /// </summary>
        [FieldIndex(26), FieldTypeInfo((ushort) 99, 40U, typeof(SamplerNodeDebugData)), NameHash(1818996749U)]
        public PointerRef SamplerNodeDebug
        {
            get => this._SamplerNodeDebug;
            set => this._SamplerNodeDebug = value;
        }

        /// <summary>
        /// The setter replaces the whole list and accepts null, even though the field starts as an
        /// empty list.
        /// </summary>
        [NameHash(3315584789U), FieldTypeInfo((ushort) 137, 48U, null), FieldIndex(23)]
        public List<SamplerPlugins> Plugins
        {
            get => this._Plugins;
            set => this._Plugins = value;
        }

        /// <summary>
        /// Delay, Offset, Pitch and Amplitude are ports here, but they share NameHash values with
        /// the plain float fields of SamplerNodeConfigData.
        /// </summary>
        [FieldTypeInfo((ushort) 32837, 56U, null), NameHash(1227787253U), FieldIndex(4)]
        public AudioGraphNodePort Delay
        {
            get => this._Delay;
            set => this._Delay = value;
        }

        [FieldIndex(11), FieldTypeInfo((ushort) 32837, 64U, null), NameHash(1056055796U)]
        public AudioGraphNodePort Trigger
        {
            get => this._Trigger;
            set => this._Trigger = value;
        }

        [NameHash(3967705854U), FieldIndex(2), FieldTypeInfo((ushort) 32837, 72U, null)]
        public AudioGraphNodePort Selection
        {
            get => this._Selection;
            set => this._Selection = value;
        }

        /// <summary>
        /// Output carries the same NameHash as RouteEntry.Output.
        /// </summary>
        [NameHash(2494515758U), FieldIndex(14), FieldTypeInfo((ushort) 32837, 80U, null)]
        public AudioGraphNodePort Output
        {
            get => this._Output;
            set => this._Output = value;
        }

        [FieldTypeInfo((ushort) 32837, 88U, null), FieldIndex(15), NameHash(114096916U)]
        public AudioGraphNodePort Finished
        {
            get => this._Finished;
            set => this._Finished = value;
        }

        [NameHash(3303223366U), FieldTypeInfo((ushort) 32837, 96U, null), FieldIndex(7)]
        public AudioGraphNodePort EnableStep
        {
            get => this._EnableStep;
            set => this._EnableStep = value;
        }

        [NameHash(4271408258U), FieldIndex(1), FieldTypeInfo((ushort) 32837, 104U, null)]
        public AudioGraphNodePort Variation
        {
            get => this._Variation;
            set => this._Variation = value;
        }

        [NameHash(3213121531U), FieldTypeInfo((ushort) 32837, 112U, null), FieldIndex(3)]
        public AudioGraphNodePort Offset
        {
            get => this._Offset;
            set => this._Offset = value;
        }

        [FieldTypeInfo((ushort) 32837, 120U, null), FieldIndex(12), NameHash(3939948455U)]
        public AudioGraphNodePort Release
        {
            get => this._Release;
            set => this._Release = value;
        }

        [NameHash(83727138U), FieldIndex(8), FieldTypeInfo((ushort) 32837, 128U, null)]
        public AudioGraphNodePort ShuffleSegments
        {
            get => this._ShuffleSegments;
            set => this._ShuffleSegments = value;
        }

        [FieldIndex(0), NameHash(506251653U), FieldTypeInfo((ushort) 32837, 136U, null)]
        public AudioGraphNodePort ExternalWave
        {
            get => this._ExternalWave;
            set => this._ExternalWave = value;
        }

        [FieldIndex(17), NameHash(3682695889U), FieldTypeInfo((ushort) 32837, 144U, null)]
        public AudioGraphNodePort Position
        {
            get => this._Position;
            set => this._Position = value;
        }

        [FieldTypeInfo((ushort) 32837, 152U, null), NameHash(3938279818U), FieldIndex(13)]
        public AudioGraphNodePort Step
        {
            get => this._Step;
            set => this._Step = value;
        }

        /// <summary>
        /// The port instance returned here carries the 1f UnconnectedValue from its initializer.
        /// Assigning a new port replaces it, along with that value.
        /// </summary>
        [NameHash(28453276U), FieldIndex(5), FieldTypeInfo((ushort) 32837, 160U, null)]
        public AudioGraphNodePort Pitch
        {
            get => this._Pitch;
            set => this._Pitch = value;
        }

        [FieldTypeInfo((ushort) 32837, 168U, null), NameHash(1963304686U), FieldIndex(9)]
        public AudioGraphNodePort EnableSubtitles
        {
            get => this._EnableSubtitles;
            set => this._EnableSubtitles = value;
        }

        [FieldTypeInfo((ushort) 32837, 176U, null), FieldIndex(6), NameHash(1693704427U)]
        public AudioGraphNodePort Amplitude
        {
            get => this._Amplitude;
            set => this._Amplitude = value;
        }

        [FieldIndex(10), FieldTypeInfo((ushort) 32837, 184U, null), NameHash(506521970U)]
        public AudioGraphNodePort Buffer
        {
            get => this._Buffer;
            set => this._Buffer = value;
        }

        [NameHash(4042272176U), FieldIndex(16), FieldTypeInfo((ushort) 32837, 192U, null)]
        public AudioGraphNodePort Buffered
        {
            get => this._Buffered;
            set => this._Buffered = value;
        }

        /// <summary>
        /// Each enum property has a settable backing field that starts at zero, so a new instance
        /// reports the first-zero-valued member of each enum.
        /// </summary>
        [NameHash(792656868U), FieldIndex(25), FieldTypeInfo((ushort) 33035, 200U, null)]
        public SamplerNodeVersion Version
        {
            get => this._Version;
            set => this._Version = value;
        }

        [NameHash(1692150563U), FieldTypeInfo((ushort) 33035, 204U, null), FieldIndex(27)]
        public SamplerPositionMode PositionMode
        {
            get => this._PositionMode;
            set => this._PositionMode = value;
        }

        [FieldIndex(21), NameHash(3593896824U), FieldTypeInfo((ushort) 33035, 208U, null)]
        public SamplerOffsetMode OffsetMode
        {
            get => this._OffsetMode;
            set => this._OffsetMode = value;
        }

        [FieldIndex(19), NameHash(2152558486U), FieldTypeInfo((ushort) 33095, 212U, null)]
        public bool Looping
        {
            get => this._Looping;
            set => this._Looping = value;
        }

        [FieldTypeInfo((ushort) 33095, 213U, null), FieldIndex(20), NameHash(1800061253U)]
        public bool InstantRelease
        {
            get => this._InstantRelease;
            set => this._InstantRelease = value;
        }

        /// <summary>
        /// The setter stores any byte, so this property has no range check beyond the byte type
        /// itself.
        /// </summary>
        [FieldIndex(22), NameHash(3425098232U), FieldTypeInfo((ushort) 33159, 214U, null)]
        public byte LeadOut
        {
            get => this._LeadOut;
            set => this._LeadOut = value;
        }
    }
}
