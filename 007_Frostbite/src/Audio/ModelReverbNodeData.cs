using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Audio
{
    /// <summary>
    /// Ports Brightness through ReverbTime sit at offsets 24 to 56. MaxSpaceSize is at 64,
    /// ReverbPlugin at 68, and UseInputDiffuser at 71.
    /// </summary>
    [TypeInfo(0x63, 8, 72)]
    [TypeInternalFlags(0x2C0)]
    [NameHash(0x1BB4A61E)]
    [TypeGuid("92f6b12b-1b3f-bdc1-cba0-e85fc698c527")]
    [TypeSignature(0xFE040A3A)]
    [ArrayGuid("92f6b12b-1b3f-bdc1-cba0-e85fc698c528")]
    [ArraySignature(0xFE040A3A)]
    [ArrayName("ModelReverbNodeData[]")]
    public class ModelReverbNodeData : AudioGraphNodeData
    {
        /// <summary>
        /// Brightness and ReverbTime default to 1 when nothing is connected.
        /// </summary>
        private AudioGraphNodePort _Brightness = new AudioGraphNodePort
        {
            UnconnectedValue = 1f
        };
        /// <summary>
        /// SpaceSize defaults to 2 when unconnected, the same as the MaxSpaceSize default.
        /// </summary>
        private AudioGraphNodePort _SpaceSize = new AudioGraphNodePort
        {
            UnconnectedValue = 2f
        };
        private AudioGraphNodePort _Out = new AudioGraphNodePort();
        private AudioGraphNodePort _In = new AudioGraphNodePort();
        private AudioGraphNodePort _ReverbTime = new AudioGraphNodePort
        {
            UnconnectedValue = 1f
        };
        /// <summary>
        /// This field starts false. It is declared before MaxSpaceSize but is laid out last and
        /// carries index 1.
        /// </summary>
        private bool _UseInputDiffuser;
        /// <summary>
        /// A new node starts at 2. Keep it in step with the SpaceSize unconnected default when
        /// changing either one.
        /// </summary>
        private float _MaxSpaceSize = 2f;
        private SoundGraphPluginRef _ReverbPlugin = new SoundGraphPluginRef();

        [FieldIndex(pIndex: 6), FieldTypeInfo(pType: 0x8045, pOffset: 24), NameHash(0x4F1F7B0D)]
        public AudioGraphNodePort Brightness
        {
            get
            {
                return _Brightness;
            }
            set
            {
                _Brightness = value;
            }
        }

        [FieldIndex(pIndex: 5), FieldTypeInfo(pType: 0x8045, pOffset: 32), NameHash(0x19348648)]
        public AudioGraphNodePort SpaceSize
        {
            get
            {
                return _SpaceSize;
            }
            set
            {
                _SpaceSize = value;
            }
        }

        [FieldIndex(pIndex: 3), FieldTypeInfo(pType: 0x8045, pOffset: 40), NameHash(0x30D86907)]
        public AudioGraphNodePort Out
        {
            get
            {
                return _Out;
            }
            set
            {
                _Out = value;
            }
        }

        [FieldIndex(pIndex: 2), FieldTypeInfo(pType: 0x8045, pOffset: 48), NameHash(0xC826E983)]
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

        [FieldIndex(pIndex: 4), FieldTypeInfo(pType: 0x8045, pOffset: 56), NameHash(0x5C1B4945)]
        public AudioGraphNodePort ReverbTime
        {
            get
            {
                return _ReverbTime;
            }
            set
            {
                _ReverbTime = value;
            }
        }

        /// <summary>
        /// MaxSpaceSize is index 0, so it comes before all ports in index order.
        /// </summary>
        [FieldIndex(pIndex: 0), FieldTypeInfo(pType: 0xC267, pOffset: 64), NameHash(0xD868630A)]
        public float MaxSpaceSize
        {
            get
            {
                return _MaxSpaceSize;
            }
            set
            {
                _MaxSpaceSize = value;
            }
        }

        [FieldIndex(pIndex: 7), FieldTypeInfo(pType: 0x8045, pOffset: 68), NameHash(0x7389CD29)]
        public SoundGraphPluginRef ReverbPlugin
        {
            get
            {
                return _ReverbPlugin;
            }
            set
            {
                _ReverbPlugin = value;
            }
        }

        [FieldIndex(pIndex: 1), FieldTypeInfo(pType: 0xC147, pOffset: 71), NameHash(0x7707A4FC)]
        public bool UseInputDiffuser
        {
            get
            {
                return _UseInputDiffuser;
            }
            set
            {
                _UseInputDiffuser = value;
            }
        }
    }
    
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.AudioLegacy.ActivateMixerNodeConfigData, which is built instead
    /// <summary>
    /// The config variant places Mixer at offset 40, while ActivateMixerNodeData places it at 24.
    /// Do not copy attributes between the two.
    /// </summary>
    [TypeInfo(0x63, 8, 48)]
    [TypeInternalFlags(0x240)]
    [NameHash(0xF30CC74C)]
    [TypeGuid("d74c7e49-a9b0-272f-a744-9ef0bfc552e6")]
    [TypeSignature(0x26E98E31)]
    [ArrayGuid("d74c7e49-a9b0-272f-a744-9ef0bfc552e7")]
    [ArraySignature(0x26E98E31)]
    [ArrayName("ActivateMixerNodeConfigData[]")]
    public class ActivateMixerNodeConfigData : AudioGraphNodeConfigData
    {
        private PointerRef _Mixer;

        /// <summary>
        /// The reference is typed to MixerAsset. It uses the same name hash as the Mixer field on
        /// ActivateMixerNodeData.
        /// </summary>
        [FieldIndex(pIndex: 2), FieldTypeInfo(pType: 0x63, pOffset: 40, pReferenceType: typeof(MixerAsset)), NameHash(0x7DD1F01D)]
        public PointerRef Mixer
        {
            get
            {
                return _Mixer;
            }
            set
            {
                _Mixer = value;
            }
        }
    }
#endif
}
