/*
 * Declares plain data classes for audio graph nodes: an output node, an objects node, a per-object
 * node, a controller output node, a mixer with its entries, and a matrix panner. Every property is
 * a bare get/set pair with no validation, so a setter stores exactly what it receives. Attributes
 * carry the metadata: every property has a FieldIndex, a FieldTypeInfo and a NameHash, and every
 * class has matching type and array identifiers. Field initializers fix the state an instance
 * holds before any assignment, such as ports created up front and several values starting at 1.
 * MixerNodeData reaches MixerEntry through a list of PointerRef values.
 */
using System;
using System.Collections.Generic;
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.Audio {
    // ------------------------------------------
    // OutputNodeData.
    // ------------------------------------------
    [TypeInfo(99, 8, 144), TypeInternalFlags(0x0240)]
    [NameHash(1338231477), TypeGuid("bf4638a5-35e8-2d04-4dc0-ba72e92dd0ad"), TypeSignature(2601220886)]
    [ArrayGuid("bf4638a5-35e8-2d04-4dc0-ba72e92dd0ae"), ArraySignature(2601220886), ArrayName("OutputNodeData[]")]
    public class OutputNodeData : AudioGraphNodeData {
        /// <summary>
        /// Across OutputNodeData's properties, FieldIndex runs 0 through 21 with no gaps or
        /// repeats. Declaration order follows the ascending second FieldTypeInfo argument (24, 32,
        /// 40 and so on), not FieldIndex order. A new member that keeps both patterns takes index
        /// 22 and goes where its second argument sorts.
        /// </summary>
        private PointerRef _AttenuationCurve;
        private string _OutputName;
        private PointerRef _MainSend;
        private PointerRef _MixGroup;
        private OutputNodeVersion _Version;
        private OutputTransformSource _TransformSource;
        /// <summary>
        /// Gain, ExpectedPeakAmplitude, OutputNameHash, Solo and the enum fields have no
        /// initializer, so a new node holds 0, 0u, false or the enum's zero value for them until
        /// assigned.
        /// </summary>
        private float _Gain;
        /// <summary>
        /// HdrMode is explicitly initialized to SoundHdrMode_Enable, so a freshly constructed node
        /// carries that mode even if nothing ever assigns HdrMode.
        /// </summary>
        private SoundHdrMode _HdrMode = SoundHdrMode.SoundHdrMode_Enable;
        private LowPassFilterType _HFDampingFilter;
        /// <summary>
        /// OutputNameHash is stored independently of OutputName. Nothing in this class derives one
        /// from the other, so changing OutputName leaves the hash at its previous value.
        /// </summary>
        private uint _OutputNameHash;
        private float _ExpectedPeakAmplitude;
        private bool _Solo;
        /// <summary>
        /// BypassHeadroom and In are created with default ports. The three ports below set
        /// UnconnectedValue to 1 instead, so they start from a different baseline than these two.
        /// </summary>
        private AudioGraphNodePort _BypassHeadroom = new AudioGraphNodePort();
        private AudioGraphNodePort _In = new AudioGraphNodePort();
        private AudioGraphNodePort _HFDampingDistance = new AudioGraphNodePort() { UnconnectedValue = 1 };
        private AudioGraphNodePort _AttenuationDistanceScale = new AudioGraphNodePort() { UnconnectedValue = 1 };
        private AudioGraphNodePort _HFDampingObstruction = new AudioGraphNodePort() { UnconnectedValue = 1 };
        /// <summary>
        /// MinDistance and HFDampingOcclusion both start at 1. Occlusion is a plain float here,
        /// while HFDampingDistance and HFDampingObstruction are ports, so occlusion is a fixed
        /// value rather than a graph input in this class.
        /// </summary>
        private float _MinDistance = 1;
        private float _HFDampingOcclusion = 1;
        /// <summary>
        /// Each constructed node gets its own three plugin reference instances from these
        /// initializers.
        /// </summary>
        private SoundGraphPluginRef _VuPlugin = new SoundGraphPluginRef();
        private SoundGraphPluginRef _MainSendPlugin = new SoundGraphPluginRef();
        private SoundGraphPluginRef _LowPassPlugin = new SoundGraphPluginRef();

        /// <summary>
        /// FieldTypeInfo names FloatCurve as the target type of this reference; PointerRef itself
        /// does not record it. MainSend and MixGroup likewise name SoundBusData and MixGroup.
        /// </summary>
        [FieldIndex(3), FieldTypeInfo(99, 24, typeof(Frostbite.Core.FloatCurve)), NameHash(21548069)]
        public PointerRef AttenuationCurve {
            get { return _AttenuationCurve; }
            set { _AttenuationCurve = value; }
        }
        [FieldIndex(15), FieldTypeInfo(16615, 32, (Type)null), NameHash(2166604655)]
        public string OutputName {
            get { return _OutputName; }
            set { _OutputName = value; }
        }
        [FieldIndex(11), FieldTypeInfo(99, 40, typeof(SoundBusData)), NameHash(439560782)]
        public PointerRef MainSend {
            get { return _MainSend; }
            set { _MainSend = value; }
        }
        [FieldIndex(20), FieldTypeInfo(99, 48, typeof(MixGroup)), NameHash(2568499361)]
        public PointerRef MixGroup {
            get { return _MixGroup; }
            set { _MixGroup = value; }
        }
        /// <summary>
        /// BypassHeadroom is FieldIndex 1 and is declared before In, which is FieldIndex 0, so
        /// source order does not match index order.
        /// </summary>
        [FieldIndex(1), FieldTypeInfo(32837, 56, (Type)null), NameHash(2787448465)]
        public AudioGraphNodePort BypassHeadroom {
            get { return _BypassHeadroom; }
            set { _BypassHeadroom = value; }
        }
        [FieldIndex(0), FieldTypeInfo(32837, 64, (Type)null), NameHash(3357993347)]
        public AudioGraphNodePort In {
            get { return _In; }
            set { _In = value; }
        }
        [FieldIndex(6), FieldTypeInfo(32837, 72, (Type)null), NameHash(237028766)]
        public AudioGraphNodePort HFDampingDistance {
            get { return _HFDampingDistance; }
            // Assigning HFDampingDistance replaces the port created by the field initializer. The
            // UnconnectedValue of 1 set there survives only if the new port carries it too. The
            // same holds for AttenuationDistanceScale and HFDampingObstruction.
            set { _HFDampingDistance = value; }
        }
        [FieldIndex(4), FieldTypeInfo(32837, 80, (Type)null), NameHash(1447228450)]
        public AudioGraphNodePort AttenuationDistanceScale {
            get { return _AttenuationDistanceScale; }
            set { _AttenuationDistanceScale = value; }
        }
        [FieldIndex(7), FieldTypeInfo(32837, 88, (Type)null), NameHash(2225759592)]
        public AudioGraphNodePort HFDampingObstruction {
            get { return _HFDampingObstruction; }
            set { _HFDampingObstruction = value; }
        }
        [FieldIndex(2), FieldTypeInfo(49767, 96, (Type)null), NameHash(1217207150)]
        public float MinDistance {
            get { return _MinDistance; }
            set { _MinDistance = value; }
        }
        [FieldIndex(8), FieldTypeInfo(49767, 100, (Type)null), NameHash(413426011)]
        public float HFDampingOcclusion {
            get { return _HFDampingOcclusion; }
            set { _HFDampingOcclusion = value; }
        }
        /// <summary>
        /// Version, TransformSource, HdrMode and HFDampingFilter are enums and share FieldTypeInfo
        /// code 49419, as do the enum properties of the other classes here. Float properties share
        /// 49767, and ports and plugin references share 32837.
        /// </summary>
        [FieldIndex(21), FieldTypeInfo(49419, 104, (Type)null), NameHash(792656868)]
        public OutputNodeVersion Version {
            get { return _Version; }
            set { _Version = value; }
        }
        [FieldIndex(14), FieldTypeInfo(49419, 108, (Type)null), NameHash(4121050961)]
        public OutputTransformSource TransformSource {
            get { return _TransformSource; }
            set { _TransformSource = value; }
        }
        [FieldIndex(10), FieldTypeInfo(49767, 112, (Type)null), NameHash(2438302956)]
        public float Gain {
            get { return _Gain; }
            set { _Gain = value; }
        }
        [FieldIndex(12), FieldTypeInfo(49419, 116, (Type)null), NameHash(593560270)]
        public SoundHdrMode HdrMode {
            get { return _HdrMode; }
            set { _HdrMode = value; }
        }
        [FieldIndex(9), FieldTypeInfo(49419, 120, (Type)null), NameHash(3188084290)]
        public LowPassFilterType HFDampingFilter {
            get { return _HFDampingFilter; }
            set { _HFDampingFilter = value; }
        }
        [FieldIndex(16), FieldTypeInfo(49671, 124, (Type)null), NameHash(3759168700)]
        public uint OutputNameHash {
            get { return _OutputNameHash; }
            set { _OutputNameHash = value; }
        }
        [FieldIndex(13), FieldTypeInfo(49767, 128, (Type)null), NameHash(2943372838)]
        public float ExpectedPeakAmplitude {
            get { return _ExpectedPeakAmplitude; }
            set { _ExpectedPeakAmplitude = value; }
        }
        /// <summary>
        /// The plugin references advance the second FieldTypeInfo argument by 3 (132, 135, 138)
        /// instead of the 8 used between ports, and Solo follows at 141.
        /// </summary>
        [FieldIndex(18), FieldTypeInfo(32837, 132, (Type)null), NameHash(4196553463)]
        public SoundGraphPluginRef VuPlugin {
            get { return _VuPlugin; }
            set { _VuPlugin = value; }
        }
        [FieldIndex(19), FieldTypeInfo(32837, 135, (Type)null), NameHash(3921633458)]
        public SoundGraphPluginRef MainSendPlugin {
            get { return _MainSendPlugin; }
            set { _MainSendPlugin = value; }
        }
        [FieldIndex(17), FieldTypeInfo(32837, 138, (Type)null), NameHash(2187814011)]
        public SoundGraphPluginRef LowPassPlugin {
            get { return _LowPassPlugin; }
            set { _LowPassPlugin = value; }
        }
        [FieldIndex(5), FieldTypeInfo(49479, 141, (Type)null), NameHash(1518027187)]
        public bool Solo {
            get { return _Solo; }
            set { _Solo = value; }
        }
    }
    // ------------------------------------------
    // ObjectsNodeData.
    // ------------------------------------------
    [TypeInfo(99, 8, 64), TypeInternalFlags(0x0240)]
    [NameHash(721804365), TypeGuid("9b6bdf19-bca8-b4de-ed30-35c92e3f0ff5"), TypeSignature(1402944788)]
    [ArrayGuid("9b6bdf19-bca8-b4de-ed30-35c92e3f0ff6"), ArraySignature(1402944788), ArrayName("ObjectsNodeData[]")]
    public class ObjectsNodeData : AudioGraphNodeData {
        /// <summary>
        /// ObjectsNodeData uses FieldIndex 0 through 5 without gaps. Enable and Amplitude start
        /// with UnconnectedValue 1, while IsObjectAudioSupported uses a default port.
        /// MaxObjectCount starts at 0 because it has no initializer.
        /// </summary>
        private PointerRef _DefaultObjectPatch;
        private AudioGraphNodePort _IsObjectAudioSupported = new AudioGraphNodePort();
        private AudioGraphNodePort _Enable = new AudioGraphNodePort() { UnconnectedValue = 1 };
        private AudioGraphNodePort _Amplitude = new AudioGraphNodePort() { UnconnectedValue = 1 };
        /// <summary>
        /// BedClampingDistance starts at 0.1f. It is the only non-integer default among this
        /// document's distance fields.
        /// </summary>
        private float _BedClampingDistance = 0.1f;
        private uint _MaxObjectCount;

        /// <summary>
        /// DefaultObjectPatch holds the highest FieldIndex, 5, yet is declared first; FieldTypeInfo
        /// names SoundBusPatchAsset as its target type.
        /// </summary>
        [FieldIndex(5), FieldTypeInfo(99, 24, typeof(SoundBusPatchAsset)), NameHash(682271442)]
        public PointerRef DefaultObjectPatch {
            get { return _DefaultObjectPatch; }
            set { _DefaultObjectPatch = value; }
        }
        [FieldIndex(2), FieldTypeInfo(32837, 32, (Type)null), NameHash(1020638754)]
        public AudioGraphNodePort IsObjectAudioSupported {
            get { return _IsObjectAudioSupported; }
            set { _IsObjectAudioSupported = value; }
        }
        [FieldIndex(0), FieldTypeInfo(32837, 40, (Type)null), NameHash(1801454726)]
        public AudioGraphNodePort Enable {
            get { return _Enable; }
            set { _Enable = value; }
        }
        [FieldIndex(1), FieldTypeInfo(32837, 48, (Type)null), NameHash(1693704427)]
        public AudioGraphNodePort Amplitude {
            get { return _Amplitude; }
            set { _Amplitude = value; }
        }
        [FieldIndex(4), FieldTypeInfo(49767, 56, (Type)null), NameHash(3039466011)]
        public float BedClampingDistance {
            get { return _BedClampingDistance; }
            set { _BedClampingDistance = value; }
        }
        [FieldIndex(3), FieldTypeInfo(49671, 60, (Type)null), NameHash(1937028603)]
        public uint MaxObjectCount {
            get { return _MaxObjectCount; }
            set { _MaxObjectCount = value; }
        }
    }
    // ------------------------------------------
    // ObjectNodeData.
    // ------------------------------------------
    [TypeInfo(99, 8, 40), TypeInternalFlags(0x02C0)]
    [NameHash(772992375), TypeGuid("61da23f8-8424-0a71-2edf-ef6b7874f780"), TypeSignature(2135587685)]
    [ArrayGuid("61da23f8-8424-0a71-2edf-ef6b7874f781"), ArraySignature(2135587685), ArrayName("ObjectNodeData[]")]
    public class ObjectNodeData : AudioGraphNodeData {
        /// <summary>
        /// ObjectNodeData numbers In as 0, VuPlugin as 1 and ObjectPlugin as 2, although
        /// ObjectPlugin is declared before VuPlugin. In and VuPlugin reuse the NameHash values they
        /// have in OutputNodeData, so here a hash follows the property name, not the class.
        /// </summary>
        private AudioGraphNodePort _In = new AudioGraphNodePort();
        private SoundGraphPluginRef _ObjectPlugin = new SoundGraphPluginRef();
        private SoundGraphPluginRef _VuPlugin = new SoundGraphPluginRef();

        [FieldIndex(0), FieldTypeInfo(32837, 24, (Type)null), NameHash(3357993347)]
        public AudioGraphNodePort In {
            get { return _In; }
            set { _In = value; }
        }
        [FieldIndex(2), FieldTypeInfo(32837, 32, (Type)null), NameHash(4059315995)]
        public SoundGraphPluginRef ObjectPlugin {
            get { return _ObjectPlugin; }
            set { _ObjectPlugin = value; }
        }
        [FieldIndex(1), FieldTypeInfo(32837, 35, (Type)null), NameHash(4196553463)]
        public SoundGraphPluginRef VuPlugin {
            get { return _VuPlugin; }
            set { _VuPlugin = value; }
        }
    }
    // ------------------------------------------
    // NarControllerOutputNodeData.
    // ------------------------------------------
    [TypeInfo(99, 8, 48), TypeInternalFlags(0x02C0)]
    [NameHash(3815789562), TypeGuid("ba5caddb-ff39-1a0c-776d-c6940df8c5ec"), TypeSignature(113263346)]
    [ArrayGuid("ba5caddb-ff39-1a0c-776d-c6940df8c5ed"), ArraySignature(113263346), ArrayName("NarControllerOutputNodeData[]")]
    public class NarControllerOutputNodeData : AudioGraphNodeData {
        /// <summary>
        /// Filter, Endpoint and PlayerId have no initializers and start at their enums' zero
        /// values. Endpoint's enum comes from Frostbite.AudioBase, not from this namespace.
        /// </summary>
        private VibrationFilterType _Filter;
        private Frostbite.AudioBase.AudioUserEndpointType _Endpoint;
        private NarControllerLocalPlayerId _PlayerId;
        private AudioGraphNodePort _In = new AudioGraphNodePort();
        /// <summary>
        /// Plugin is FieldIndex 4, the highest in this class, and shares its NameHash with
        /// MixerEntry.Plugin.
        /// </summary>
        private SoundGraphPluginRef _Plugin = new SoundGraphPluginRef();

        [FieldIndex(0), FieldTypeInfo(32837, 24, (Type)null), NameHash(3357993347)]
        public AudioGraphNodePort In {
            get { return _In; }
            set { _In = value; }
        }
        [FieldIndex(3), FieldTypeInfo(49419, 32, (Type)null), NameHash(2338564428)]
        public VibrationFilterType Filter {
            get { return _Filter; }
            set { _Filter = value; }
        }
        [FieldIndex(1), FieldTypeInfo(49419, 36, (Type)null), NameHash(501272361)]
        public Frostbite.AudioBase.AudioUserEndpointType Endpoint {
            get { return _Endpoint; }
            set { _Endpoint = value; }
        }
        [FieldIndex(2), FieldTypeInfo(49419, 40, (Type)null), NameHash(1646638844)]
        public NarControllerLocalPlayerId PlayerId {
            get { return _PlayerId; }
            set { _PlayerId = value; }
        }
        [FieldIndex(4), FieldTypeInfo(32837, 44, (Type)null), NameHash(1504452611)]
        public SoundGraphPluginRef Plugin {
            get { return _Plugin; }
            set { _Plugin = value; }
        }
    }
}
namespace Frostbite.Audio {
    // ------------------------------------------
    // MixerNodeData.
    // ------------------------------------------
    [TypeInfo(99, 8, 40), TypeInternalFlags(0x0240)]
    [NameHash(3694142713), TypeGuid("c84089dd-47f3-ed93-f756-90a3cd39509a"), TypeSignature(2112252886)]
    [ArrayGuid("c84089dd-47f3-ed93-f756-90a3cd39509b"), ArraySignature(2112252886), ArrayName("MixerNodeData[]")]
    public class MixerNodeData : AudioGraphNodeData {
        /// <summary>
        /// Entries starts as an empty list, so a new mixer can have entries added without a null
        /// check. The setter accepts any list, null included, and replaces this one outright.
        /// FieldTypeInfo uses code 137 and names MixerEntry as the element type, unlike the 99 used
        /// for single PointerRef properties.
        /// </summary>
        private List<PointerRef> _Entries = new List<PointerRef>();
        /// <summary>
        /// Out is FieldIndex 1. It shares its NameHash with MatrixPannerNodeData.Out.
        /// </summary>
        private AudioGraphNodePort _Out = new AudioGraphNodePort();

        [FieldIndex(0), FieldTypeInfo(137, 24, typeof(MixerEntry)), NameHash(378093109)]
        public List<PointerRef> Entries {
            get { return _Entries; }
            set { _Entries = value; }
        }
        [FieldIndex(1), FieldTypeInfo(32837, 32, (Type)null), NameHash(819489031)]
        public AudioGraphNodePort Out {
            get { return _Out; }
            set { _Out = value; }
        }
    }
    // ------------------------------------------
    // MixerEntry.
    // ------------------------------------------
    [TypeInfo(99, 8, 48), TypeInternalFlags(0x02C0)]
    [NameHash(4261096125), TypeGuid("b9d67e26-2f6d-7e23-f1ad-1738ba47191a"), TypeSignature(2947484945)]
    [ArrayGuid("b9d67e26-2f6d-7e23-f1ad-1738ba47191b"), ArraySignature(2947484945), ArrayName("MixerEntry[]")]
    public class MixerEntry : AudioGraphNodePortGroup {
        /// <summary>
        /// MixerEntry derives from AudioGraphNodePortGroup rather than AudioGraphNodeData, and is
        /// reached through MixerNodeData.Entries. Amplitude starts with UnconnectedValue 1 while In
        /// uses a default port.
        /// </summary>
        private AudioGraphNodePort _In = new AudioGraphNodePort();
        private AudioGraphNodePort _Amplitude = new AudioGraphNodePort() { UnconnectedValue = 1 };
        private SoundGraphPluginRef _Plugin = new SoundGraphPluginRef();

        [FieldIndex(0), FieldTypeInfo(32837, 24, (Type)null), NameHash(3357993347)]
        public AudioGraphNodePort In {
            get { return _In; }
            set { _In = value; }
        }
        [FieldIndex(1), FieldTypeInfo(32837, 32, (Type)null), NameHash(1693704427)]
        public AudioGraphNodePort Amplitude {
            get { return _Amplitude; }
            set { _Amplitude = value; }
        }
        [FieldIndex(2), FieldTypeInfo(32837, 40, (Type)null), NameHash(1504452611)]
        public SoundGraphPluginRef Plugin {
            get { return _Plugin; }
            set { _Plugin = value; }
        }
    }
    // ------------------------------------------
    // MatrixPannerNodeData.
    // ------------------------------------------
    [TypeInfo(99, 8, 112), TypeInternalFlags(0x02C0)]
    [NameHash(161168560), TypeGuid("a377fd75-b39e-745c-e300-8fe500e6d5cc"), TypeSignature(1693076035)]
    [ArrayGuid("a377fd75-b39e-745c-e300-8fe500e6d5cd"), ArraySignature(1693076035), ArrayName("MatrixPannerNodeData[]")]
    public class MatrixPannerNodeData : AudioGraphNodeData {
        /// <summary>
        /// MatrixPannerNodeData creates every port with default settings, with no UnconnectedValue
        /// override. FieldIndex orders the properties In 0, FrontLeft 1, Center 2, FrontRight 3,
        /// RearLeft 4, Lfe 5, RearRight 6, FarRearLeft 7, FarRearRight 8, Out 9 and
        /// OutputChannelCount 10, which differs from declaration order.
        /// </summary>
        private AudioGraphNodePort _RearLeft = new AudioGraphNodePort();
        private AudioGraphNodePort _In = new AudioGraphNodePort();
        private AudioGraphNodePort _Out = new AudioGraphNodePort();
        private AudioGraphNodePort _Lfe = new AudioGraphNodePort();
        private AudioGraphNodePort _FrontLeft = new AudioGraphNodePort();
        private AudioGraphNodePort _FarRearRight = new AudioGraphNodePort();
        private AudioGraphNodePort _FarRearLeft = new AudioGraphNodePort();
        private AudioGraphNodePort _Center = new AudioGraphNodePort();
        private AudioGraphNodePort _FrontRight = new AudioGraphNodePort();
        private AudioGraphNodePort _RearRight = new AudioGraphNodePort();
        /// <summary>
        /// OutputChannelCount starts at MatrixPannerOutputChannelCount_Six. Nothing in this class
        /// ties the count to the channel ports, so all eight channel ports exist whatever count is
        /// set.
        /// </summary>
        private MatrixPannerOutputChannelCount _OutputChannelCount = MatrixPannerOutputChannelCount.MatrixPannerOutputChannelCount_Six;

        [FieldIndex(4), FieldTypeInfo(32837, 24, (Type)null), NameHash(3413490905)]
        public AudioGraphNodePort RearLeft {
            get { return _RearLeft; }
            set { _RearLeft = value; }
        }
        [FieldIndex(0), FieldTypeInfo(32837, 32, (Type)null), NameHash(3357993347)]
        public AudioGraphNodePort In {
            get { return _In; }
            set { _In = value; }
        }
        [FieldIndex(9), FieldTypeInfo(32837, 40, (Type)null), NameHash(819489031)]
        public AudioGraphNodePort Out {
            get { return _Out; }
            set { _Out = value; }
        }
        [FieldIndex(5), FieldTypeInfo(32837, 48, (Type)null), NameHash(3446228366)]
        public AudioGraphNodePort Lfe {
            get { return _Lfe; }
            set { _Lfe = value; }
        }
        [FieldIndex(1), FieldTypeInfo(32837, 56, (Type)null), NameHash(3402864331)]
        public AudioGraphNodePort FrontLeft {
            get { return _FrontLeft; }
            set { _FrontLeft = value; }
        }
        [FieldIndex(8), FieldTypeInfo(32837, 64, (Type)null), NameHash(382447531)]
        public AudioGraphNodePort FarRearRight {
            get { return _FarRearRight; }
            set { _FarRearRight = value; }
        }
        [FieldIndex(7), FieldTypeInfo(32837, 72, (Type)null), NameHash(170758726)]
        public AudioGraphNodePort FarRearLeft {
            get { return _FarRearLeft; }
            set { _FarRearLeft = value; }
        }
        [FieldIndex(2), FieldTypeInfo(32837, 80, (Type)null), NameHash(3923438842)]
        public AudioGraphNodePort Center {
            get { return _Center; }
            set { _Center = value; }
        }
        [FieldIndex(3), FieldTypeInfo(32837, 88, (Type)null), NameHash(1051858867)]
        public AudioGraphNodePort FrontRight {
            get { return _FrontRight; }
            set { _FrontRight = value; }
        }
        [FieldIndex(6), FieldTypeInfo(32837, 96, (Type)null), NameHash(3936137263)]
        public AudioGraphNodePort RearRight {
            get { return _RearRight; }
            set { _RearRight = value; }
        }
        [FieldIndex(10), FieldTypeInfo(49419, 104, (Type)null), NameHash(3362130574)]
        public MatrixPannerOutputChannelCount OutputChannelCount {
            get { return _OutputChannelCount; }
            set { _OutputChannelCount = value; }
        }
    }
}
