/*
 * Describes an audio graph output node as data: input and control ports, send and mix-group
 * references, attenuation and damping settings, a name with a separate hash, and three plugin
 * references. Every property stores and returns its backing field unchanged. FieldIndex values
 * cover 0 to 21 once each but not in declaration order. FlatOutputNodeData continues at 22, and
 * DirectOutputNodeData adds nothing. Many names and NameHash values repeat on
 * OutputNodeConfigData, sometimes as ports here where the config has floats.
 */
using System;
using Frostbite.Core;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Audio;

namespace Frostbite.AudioLegacy
{
    [TypeInfo(99, 8, 144)]
    [TypeInternalFlags(96)]
    [NameHash(1338231477u)]
    [TypeGuid("9f569b5e-ce97-fa77-b24c-93bccf70da01")]
    [TypeSignature(3977478693u)]
    [ArrayGuid("9f569b5e-ce97-fa77-b24c-93bccf70da02")]
    [ArraySignature(3977478693u)]
    [ArrayName("OutputNodeData[]")]
    public class OutputNodeData : AudioGraphNodeData
    {
        /// <summary>
        /// AttenuationCurve, MainSend and MixGroup have no initializer and start at the PointerRef
        /// default; their FieldTypeInfo names FloatCurve, SoundBusData and MixGroup as targets.
        /// </summary>
        private PointerRef _AttenuationCurve;
        [FieldIndex(3)]
        [FieldTypeInfo(99, 24u, typeof(FloatCurve))]
        [NameHash(21548069u)]
        public PointerRef AttenuationCurve
        {
            get
            {
                return _AttenuationCurve;
            }
            set
            {
                _AttenuationCurve = value;
            }
        }
        /// <summary>
        /// OutputName starts as null and is not tied to OutputNameHash: setting one leaves the
        /// other unchanged, so code that changes the name has to update the hash separately if the
        /// two are meant to agree.
        /// </summary>
        private string _OutputName;
        [FieldIndex(15)]
        [FieldTypeInfo(231, 32u, null)]
        [NameHash(2166604655u)]
        public string OutputName
        {
            get
            {
                return _OutputName;
            }
            set
            {
                _OutputName = value;
            }
        }
        private PointerRef _MainSend;
        [FieldIndex(11)]
        [FieldTypeInfo(99, 40u, typeof(SoundBusData))]
        [NameHash(439560782u)]
        public PointerRef MainSend
        {
            get
            {
                return _MainSend;
            }
            set
            {
                _MainSend = value;
            }
        }
        private PointerRef _MixGroup;
        [FieldIndex(20)]
        [FieldTypeInfo(99, 48u, typeof(MixGroup))]
        [NameHash(2568499361u)]
        public PointerRef MixGroup
        {
            get
            {
                return _MixGroup;
            }
            set
            {
                _MixGroup = value;
            }
        }
        /// <summary>
        /// BypassHeadroom and In use a bare AudioGraphNodePort constructor, so each instance gets
        /// its own port. In carries FieldIndex 0 and shares its NameHash with the In port of
        /// SpatialDacNodeData.
        /// </summary>
        private AudioGraphNodePort _BypassHeadroom = new AudioGraphNodePort();
        [FieldIndex(1)]
        [FieldTypeInfo(32837, 56u, null)]
        [NameHash(2787448465u)]
        public AudioGraphNodePort BypassHeadroom
        {
            get
            {
                return _BypassHeadroom;
            }
            set
            {
                _BypassHeadroom = value;
            }
        }
        private AudioGraphNodePort _In = new AudioGraphNodePort();
        [FieldIndex(0)]
        [FieldTypeInfo(32837, 64u, null)]
        [NameHash(3357993347u)]
        public AudioGraphNodePort In
        {
            get
            {
                return _In;
            }
            set
            {
                _In = value;
            }
        }
        /// <summary>
        /// These three ports start with UnconnectedValue 1, the same number OutputNodeConfigData
        /// uses for its float fields of the same names.
        /// </summary>
        private AudioGraphNodePort _HFDampingDistance = new AudioGraphNodePort() { UnconnectedValue = 1f };
        [FieldIndex(6)]
        [FieldTypeInfo(32837, 72u, null)]
        [NameHash(237028766u)]
        public AudioGraphNodePort HFDampingDistance
        {
            get
            {
                return _HFDampingDistance;
            }
            set
            {
                _HFDampingDistance = value;
            }
        }
        private AudioGraphNodePort _AttenuationDistanceScale = new AudioGraphNodePort() { UnconnectedValue = 1f };
        [FieldIndex(4)]
        [FieldTypeInfo(32837, 80u, null)]
        [NameHash(1447228450u)]
        public AudioGraphNodePort AttenuationDistanceScale
        {
            get
            {
                return _AttenuationDistanceScale;
            }
            set
            {
                _AttenuationDistanceScale = value;
            }
        }
        private AudioGraphNodePort _HFDampingObstruction = new AudioGraphNodePort() { UnconnectedValue = 1f };
        [FieldIndex(7)]
        [FieldTypeInfo(32837, 88u, null)]
        [NameHash(2225759592u)]
        public AudioGraphNodePort HFDampingObstruction
        {
            get
            {
                return _HFDampingObstruction;
            }
            set
            {
                _HFDampingObstruction = value;
            }
        }
        /// <summary>
        /// MinDistance and HFDampingOcclusion default to 1 and are floats, not ports, so they have
        /// no UnconnectedValue.
        /// </summary>
        private float _MinDistance = 1f;
        [FieldIndex(2)]
        [FieldTypeInfo(33383, 96u, null)]
        [NameHash(1217207150u)]
        public float MinDistance
        {
            get
            {
                return _MinDistance;
            }
            set
            {
                _MinDistance = value;
            }
        }
        private float _HFDampingOcclusion = 1f;
        [FieldIndex(8)]
        [FieldTypeInfo(33383, 100u, null)]
        [NameHash(413426011u)]
        public float HFDampingOcclusion
        {
            get
            {
                return _HFDampingOcclusion;
            }
            set
            {
                _HFDampingOcclusion = value;
            }
        }
        /// <summary>
        /// Version, TransformSource and HFDampingFilter have no initializer, so each begins at its
        /// enum's zero value.
        /// </summary>
        private OutputNodeVersion _Version;
        [FieldIndex(21)]
        [FieldTypeInfo(33035, 104u, null)]
        [NameHash(792656868u)]
        public OutputNodeVersion Version
        {
            get
            {
                return _Version;
            }
            set
            {
                _Version = value;
            }
        }
        private OutputTransformSource _TransformSource;
        [FieldIndex(14)]
        [FieldTypeInfo(33035, 108u, null)]
        [NameHash(4121050961u)]
        public OutputTransformSource TransformSource
        {
            get
            {
                return _TransformSource;
            }
            set
            {
                _TransformSource = value;
            }
        }
        /// <summary>
        /// Gain starts at 0, as on OutputNodeConfigData, and the setter does not clamp it.
        /// </summary>
        private float _Gain;
        [FieldIndex(10)]
        [FieldTypeInfo(33383, 112u, null)]
        [NameHash(2438302956u)]
        public float Gain
        {
            get
            {
                return _Gain;
            }
            set
            {
                _Gain = value;
            }
        }
        /// <summary>
        /// Defaults to SoundHdrMode_Enable, matching OutputNodeConfigData, so an unset node and an
        /// unset config agree on HDR mode.
        /// </summary>
        private SoundHdrMode _HdrMode = SoundHdrMode.SoundHdrMode_Enable;
        [FieldIndex(12)]
        [FieldTypeInfo(33035, 116u, null)]
        [NameHash(593560270u)]
        public SoundHdrMode HdrMode
        {
            get
            {
                return _HdrMode;
            }
            set
            {
                _HdrMode = value;
            }
        }
        private LowPassFilterType _HFDampingFilter;
        [FieldIndex(9)]
        [FieldTypeInfo(33035, 120u, null)]
        [NameHash(3188084290u)]
        public LowPassFilterType HFDampingFilter
        {
            get
            {
                return _HFDampingFilter;
            }
            set
            {
                _HFDampingFilter = value;
            }
        }
        /// <summary>
        /// The hash starts at 0, has its own FieldIndex (16) next to OutputName's 15, and nothing
        /// in this class computes it.
        /// </summary>
        private uint _OutputNameHash;
        [FieldIndex(16)]
        [FieldTypeInfo(33287, 124u, null)]
        [NameHash(3759168700u)]
        public uint OutputNameHash
        {
            get
            {
                return _OutputNameHash;
            }
            set
            {
                _OutputNameHash = value;
            }
        }
        private float _ExpectedPeakAmplitude;
        [FieldIndex(13)]
        [FieldTypeInfo(33383, 128u, null)]
        [NameHash(2943372838u)]
        public float ExpectedPeakAmplitude
        {
            get
            {
                return _ExpectedPeakAmplitude;
            }
            set
            {
                _ExpectedPeakAmplitude = value;
            }
        }
        /// <summary>
        /// Each of the three plugin references is created per instance, so objects do not start out
        /// sharing one. Their second FieldTypeInfo numbers step by 3 from 132 to 138, then 141 for
        /// Solo.
        /// </summary>
        private SoundGraphPluginRef _VuPlugin = new SoundGraphPluginRef();
        [FieldIndex(18)]
        [FieldTypeInfo(32837, 132u, null)]
        [NameHash(4196553463u)]
        public SoundGraphPluginRef VuPlugin
        {
            get
            {
                return _VuPlugin;
            }
            set
            {
                _VuPlugin = value;
            }
        }
        private SoundGraphPluginRef _MainSendPlugin = new SoundGraphPluginRef();
        [FieldIndex(19)]
        [FieldTypeInfo(32837, 135u, null)]
        [NameHash(3921633458u)]
        public SoundGraphPluginRef MainSendPlugin
        {
            get
            {
                return _MainSendPlugin;
            }
            set
            {
                _MainSendPlugin = value;
            }
        }
        private SoundGraphPluginRef _LowPassPlugin = new SoundGraphPluginRef();
        [FieldIndex(17)]
        [FieldTypeInfo(32837, 138u, null)]
        [NameHash(2187814011u)]
        public SoundGraphPluginRef LowPassPlugin
        {
            get
            {
                return _LowPassPlugin;
            }
            set
            {
                _LowPassPlugin = value;
            }
        }
        /// <summary>
        /// Solo is declared last with the highest second FieldTypeInfo number (141) but has
        /// FieldIndex 5, so neither order predicts the other; it defaults to false.
        /// </summary>
        private bool _Solo;
        [FieldIndex(5)]
        [FieldTypeInfo(33095, 141u, null)]
        [NameHash(1518027187u)]
        public bool Solo
        {
            get
            {
                return _Solo;
            }
            set
            {
                _Solo = value;
            }
        }
    }
}
