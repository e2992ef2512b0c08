using Frostbite.Audio;

namespace Frostbite.AudioLegacy {
    /// <summary>
    /// Record layout for PeakingIir2NodeData. The third TypeInfo value, 72, is the last field's
    /// offset (64 for Plugin) plus 8. Keep that sum in step if any field is added or moved.
    /// </summary>
    [global::Sdk.Reflection.TypeInfo(((ushort)(99)), ((byte)(8)), ((ushort)(72)))]
    [global::Sdk.Reflection.TypeInternalFlags(((ushort)(224)))]
    [global::Sdk.Reflection.NameHash(662763394U)]
    [global::Sdk.Reflection.TypeGuid("5438e854-d931-6391-ead1-120726b77d2d")]
    [global::Sdk.Reflection.TypeSignature(1967203713U)]
    [global::Sdk.Reflection.ArrayGuid("5438e854-d931-6391-ead1-120726b77d2e")]
    [global::Sdk.Reflection.ArraySignature(1967203713U)]
    [global::Sdk.Reflection.ArrayName("PeakingIir2NodeData[]")]
    public class PeakingIir2NodeData : AudioGraphNodeData {
        private AudioGraphNodePort _Out = new AudioGraphNodePort();
        
        /// <summary>
        /// Amplitude is the only port here set to 1 by default. Out and In keep the
        /// AudioGraphNodePort constructor defaults.
        /// </summary>
        private AudioGraphNodePort _Amplitude = new AudioGraphNodePort() {
                UnconnectedValue = 1F};
        
        private AudioGraphNodePort _In = new AudioGraphNodePort();
        
        /// <summary>
        /// Frequency defaults to 24000 and Q to 3. A record that leaves these unset reads back with
        /// these numbers, not zero.
        /// </summary>
        private AudioGraphNodePort _Frequency = new AudioGraphNodePort() {
                UnconnectedValue = 24000F};
        
        private AudioGraphNodePort _Q = new AudioGraphNodePort() {
                UnconnectedValue = 3F};
        
        private SoundGraphPluginRef _Plugin = new SoundGraphPluginRef();
        
        [global::Sdk.Reflection.FieldIndex(4)]
        [global::Sdk.Reflection.FieldTypeInfo(((ushort)(32837)), ((uint)(24)), null)]
        [global::Sdk.Reflection.NameHash(819489031U)]
        public AudioGraphNodePort Out {
            get {
                return this._Out;
            }
            set {
                this._Out = value;
            }
        }
        
        [global::Sdk.Reflection.FieldIndex(2)]
        [global::Sdk.Reflection.FieldTypeInfo(((ushort)(32837)), ((uint)(32)), null)]
        [global::Sdk.Reflection.NameHash(1693704427U)]
        public AudioGraphNodePort Amplitude {
            get {
                return this._Amplitude;
            }
            set {
                this._Amplitude = value;
            }
        }
        
        [global::Sdk.Reflection.FieldIndex(0)]
        [global::Sdk.Reflection.FieldTypeInfo(((ushort)(32837)), ((uint)(40)), null)]
        [global::Sdk.Reflection.NameHash(3357993347U)]
        public AudioGraphNodePort In {
            get {
                return this._In;
            }
            set {
                this._In = value;
            }
        }
        
        [global::Sdk.Reflection.FieldIndex(1)]
        [global::Sdk.Reflection.FieldTypeInfo(((ushort)(32837)), ((uint)(48)), null)]
        [global::Sdk.Reflection.NameHash(289633748U)]
        public AudioGraphNodePort Frequency {
            get {
                return this._Frequency;
            }
            set {
                this._Frequency = value;
            }
        }
        
        [global::Sdk.Reflection.FieldIndex(3)]
        [global::Sdk.Reflection.FieldTypeInfo(((ushort)(32837)), ((uint)(56)), null)]
        [global::Sdk.Reflection.NameHash(3758884149U)]
        public AudioGraphNodePort Q {
            get {
                return this._Q;
            }
            set {
                this._Q = value;
            }
        }
        
        [global::Sdk.Reflection.FieldIndex(5)]
        [global::Sdk.Reflection.FieldTypeInfo(((ushort)(32837)), ((uint)(64)), null)]
        [global::Sdk.Reflection.NameHash(1504452611U)]
        public SoundGraphPluginRef Plugin {
            get {
                return this._Plugin;
            }
            set {
                this._Plugin = value;
            }
        }
    }

    /// <summary>
    /// PhysicsEntry derives from AudioGraphNodePortGroup, not AudioGraphNodeData.
    /// PhysicsNodeData.Entries lists it as its element type. Its size value, 56, is 48
    /// (ElevationAngle) plus 8.
    /// </summary>
    [global::Sdk.Reflection.TypeInfo(((ushort)(99)), ((byte)(8)), ((ushort)(56)))]
    [global::Sdk.Reflection.TypeInternalFlags(((ushort)(96)))]
    [global::Sdk.Reflection.NameHash(4223425745U)]
    [global::Sdk.Reflection.TypeGuid("068c873a-b91c-cb52-317d-dd667fb30ec7")]
    [global::Sdk.Reflection.TypeSignature(2363180486U)]
    [global::Sdk.Reflection.ArrayGuid("068c873a-b91c-cb52-317d-dd667fb30ec8")]
    [global::Sdk.Reflection.ArraySignature(2363180486U)]
    [global::Sdk.Reflection.ArrayName("PhysicsEntry[]")]
    public class PhysicsEntry : AudioGraphNodePortGroup {
        /// <summary>
        /// Output has no initializer, so it starts at PointerRef's default until a reader assigns
        /// it.
        /// </summary>
        private global::Sdk.Ebx.PointerRef _Output;
        
        private AudioGraphNodePort _Distance = new AudioGraphNodePort();
        
        private AudioGraphNodePort _Azimuth = new AudioGraphNodePort();
        
        private AudioGraphNodePort _ElevationAngle = new AudioGraphNodePort();
        
        /// <summary>
        /// FieldIndex 3 puts Output last by index even though it has the lowest offset, 24. The
        /// three ports take indexes 0 to 2.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(3)]
        [global::Sdk.Reflection.FieldTypeInfo(((ushort)(99)), ((uint)(24)), typeof(OutputNodeData))]
        [global::Sdk.Reflection.NameHash(2494515758U)]
        public global::Sdk.Ebx.PointerRef Output {
            get {
                return this._Output;
            }
            set {
                this._Output = value;
            }
        }
        
        [global::Sdk.Reflection.FieldIndex(0)]
        [global::Sdk.Reflection.FieldTypeInfo(((ushort)(32837)), ((uint)(32)), null)]
        [global::Sdk.Reflection.NameHash(2995838522U)]
        public AudioGraphNodePort Distance {
            get {
                return this._Distance;
            }
            set {
                this._Distance = value;
            }
        }
        
        [global::Sdk.Reflection.FieldIndex(1)]
        [global::Sdk.Reflection.FieldTypeInfo(((ushort)(32837)), ((uint)(40)), null)]
        [global::Sdk.Reflection.NameHash(2731169711U)]
        public AudioGraphNodePort Azimuth {
            get {
                return this._Azimuth;
            }
            set {
                this._Azimuth = value;
            }
        }
        
        [global::Sdk.Reflection.FieldIndex(2)]
        [global::Sdk.Reflection.FieldTypeInfo(((ushort)(32837)), ((uint)(48)), null)]
        [global::Sdk.Reflection.NameHash(635117985U)]
        public AudioGraphNodePort ElevationAngle {
            get {
                return this._ElevationAngle;
            }
            set {
                this._ElevationAngle = value;
            }
        }
    }

    /// <summary>
    /// Pan2dNodeData holds twelve fields, indexed 0 to 11. Its size value, 112, is the Plugin
    /// offset 104 plus 8.
    /// </summary>
    [global::Sdk.Reflection.TypeInfo(((ushort)(99)), ((byte)(8)), ((ushort)(112)))]
    [global::Sdk.Reflection.TypeInternalFlags(((ushort)(224)))]
    [global::Sdk.Reflection.NameHash(1056741892U)]
    [global::Sdk.Reflection.TypeGuid("19d960ff-42c7-3022-6324-3dca1456554a")]
    [global::Sdk.Reflection.TypeSignature(2766015252U)]
    [global::Sdk.Reflection.ArrayGuid("19d960ff-42c7-3022-6324-3dca1456554b")]
    [global::Sdk.Reflection.ArraySignature(2766015252U)]
    [global::Sdk.Reflection.ArrayName("Pan2dNodeData[]")]
    public class Pan2dNodeData : AudioGraphNodeData {
        private AudioGraphNodePort _In = new AudioGraphNodePort();
        
        /// <summary>
        /// PanSize, PanDistance, MainAmplitude and CenterAmplitude default to 1. LfeAmplitude,
        /// PanAngle and PanTwist are left at the port's own default.
        /// </summary>
        private AudioGraphNodePort _PanSize = new AudioGraphNodePort() {
                UnconnectedValue = 1F};
        
        private AudioGraphNodePort _PanDistance = new AudioGraphNodePort() {
                UnconnectedValue = 1F};
        
        private AudioGraphNodePort _LfeAmplitude = new AudioGraphNodePort();
        
        private AudioGraphNodePort _Out = new AudioGraphNodePort();
        
        private AudioGraphNodePort _MainAmplitude = new AudioGraphNodePort() {
                UnconnectedValue = 1F};
        
        private AudioGraphNodePort _CenterAmplitude = new AudioGraphNodePort() {
                UnconnectedValue = 1F};
        
        private AudioGraphNodePort _PanAngle = new AudioGraphNodePort();
        
        private AudioGraphNodePort _PanTwist = new AudioGraphNodePort();
        
        /// <summary>
        /// OutputChannelCount defaults to the Six member, not to the enum's zero value, so a fresh
        /// record is not all zeros.
        /// </summary>
        private Pan2dOutputChannelCount _OutputChannelCount = Pan2dOutputChannelCount.Pan2dOutputChannelCount_Six;
        
        /// <summary>
        /// Version has no initializer and so holds the enum's zero value.
        /// </summary>
        private Pan2dNodeVersion _Version;
        
        private SoundGraphPluginRef _Plugin = new SoundGraphPluginRef();
        
        [global::Sdk.Reflection.FieldIndex(0)]
        [global::Sdk.Reflection.FieldTypeInfo(((ushort)(32837)), ((uint)(24)), null)]
        [global::Sdk.Reflection.NameHash(3357993347U)]
        public AudioGraphNodePort In {
            get {
                return this._In;
            }
            set {
                this._In = value;
            }
        }
        
        [global::Sdk.Reflection.FieldIndex(6)]
        [global::Sdk.Reflection.FieldTypeInfo(((ushort)(32837)), ((uint)(32)), null)]
        [global::Sdk.Reflection.NameHash(1601482091U)]
        public AudioGraphNodePort PanSize {
            get {
                return this._PanSize;
            }
            set {
                this._PanSize = value;
            }
        }
        
        [global::Sdk.Reflection.FieldIndex(5)]
        [global::Sdk.Reflection.FieldTypeInfo(((ushort)(32837)), ((uint)(40)), null)]
        [global::Sdk.Reflection.NameHash(869707944U)]
        public AudioGraphNodePort PanDistance {
            get {
                return this._PanDistance;
            }
            set {
                this._PanDistance = value;
            }
        }
        
        [global::Sdk.Reflection.FieldIndex(10)]
        [global::Sdk.Reflection.FieldTypeInfo(((ushort)(32837)), ((uint)(48)), null)]
        [global::Sdk.Reflection.NameHash(2094399577U)]
        public AudioGraphNodePort LfeAmplitude {
            get {
                return this._LfeAmplitude;
            }
            set {
                this._LfeAmplitude = value;
            }
        }
        
        [global::Sdk.Reflection.FieldIndex(1)]
        [global::Sdk.Reflection.FieldTypeInfo(((ushort)(32837)), ((uint)(56)), null)]
        [global::Sdk.Reflection.NameHash(819489031U)]
        public AudioGraphNodePort Out {
            get {
                return this._Out;
            }
            set {
                this._Out = value;
            }
        }
        
        [global::Sdk.Reflection.FieldIndex(9)]
        [global::Sdk.Reflection.FieldTypeInfo(((ushort)(32837)), ((uint)(64)), null)]
        [global::Sdk.Reflection.NameHash(3971721764U)]
        public AudioGraphNodePort MainAmplitude {
            get {
                return this._MainAmplitude;
            }
            set {
                this._MainAmplitude = value;
            }
        }
        
        [global::Sdk.Reflection.FieldIndex(8)]
        [global::Sdk.Reflection.FieldTypeInfo(((ushort)(32837)), ((uint)(72)), null)]
        [global::Sdk.Reflection.NameHash(2580405959U)]
        public AudioGraphNodePort CenterAmplitude {
            get {
                return this._CenterAmplitude;
            }
            set {
                this._CenterAmplitude = value;
            }
        }
        
        [global::Sdk.Reflection.FieldIndex(4)]
        [global::Sdk.Reflection.FieldTypeInfo(((ushort)(32837)), ((uint)(80)), null)]
        [global::Sdk.Reflection.NameHash(275126046U)]
        public AudioGraphNodePort PanAngle {
            get {
                return this._PanAngle;
            }
            set {
                this._PanAngle = value;
            }
        }
        
        [global::Sdk.Reflection.FieldIndex(7)]
        [global::Sdk.Reflection.FieldTypeInfo(((ushort)(32837)), ((uint)(88)), null)]
        [global::Sdk.Reflection.NameHash(1083717250U)]
        public AudioGraphNodePort PanTwist {
            get {
                return this._PanTwist;
            }
            set {
                this._PanTwist = value;
            }
        }
        
        /// <summary>
        /// Index 3 is out of step with the surrounding ports. FieldIndex and offset order are kept
        /// separately, so changing one does not change the other.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(3)]
        [global::Sdk.Reflection.FieldTypeInfo(((ushort)(33035)), ((uint)(96)), null)]
        [global::Sdk.Reflection.NameHash(3362130574U)]
        public Pan2dOutputChannelCount OutputChannelCount {
            get {
                return this._OutputChannelCount;
            }
            set {
                this._OutputChannelCount = value;
            }
        }
        
        [global::Sdk.Reflection.FieldIndex(11)]
        [global::Sdk.Reflection.FieldTypeInfo(((ushort)(33035)), ((uint)(100)), null)]
        [global::Sdk.Reflection.NameHash(792656868U)]
        public Pan2dNodeVersion Version {
            get {
                return this._Version;
            }
            set {
                this._Version = value;
            }
        }
        
        [global::Sdk.Reflection.FieldIndex(2)]
        [global::Sdk.Reflection.FieldTypeInfo(((ushort)(32837)), ((uint)(104)), null)]
        [global::Sdk.Reflection.NameHash(1504452611U)]
        public SoundGraphPluginRef Plugin {
            get {
                return this._Plugin;
            }
            set {
                this._Plugin = value;
            }
        }
    }

    /// <summary>
    /// PhysicsNodeData lists its entries followed by five ports. The size value, 72, is the Azimuth
    /// offset 64 plus 8.
    /// </summary>
    [global::Sdk.Reflection.TypeInfo(((ushort)(99)), ((byte)(8)), ((ushort)(72)))]
    [global::Sdk.Reflection.TypeInternalFlags(((ushort)(96)))]
    [global::Sdk.Reflection.NameHash(1756750730U)]
    [global::Sdk.Reflection.TypeGuid("006eee14-3f44-0af0-6ed6-65afe369a44b")]
    [global::Sdk.Reflection.TypeSignature(3689910213U)]
    [global::Sdk.Reflection.ArrayGuid("006eee14-3f44-0af0-6ed6-65afe369a44c")]
    [global::Sdk.Reflection.ArraySignature(3689910213U)]
    [global::Sdk.Reflection.ArrayName("PhysicsNodeData[]")]
    public class PhysicsNodeData : AudioGraphNodeData {
        /// <summary>
        /// The list is created empty so that a record with no entries still gives a usable, empty
        /// Entries. The setter stores whatever it is given, null included.
        /// </summary>
        private System.Collections.Generic.List<global::Sdk.Ebx.PointerRef> _Entries = new System.Collections.Generic.List<global::Sdk.Ebx.PointerRef>();
        
        private AudioGraphNodePort _ElevationAngle = new AudioGraphNodePort();
        
        private AudioGraphNodePort _RelativeVelocity = new AudioGraphNodePort();
        
        private AudioGraphNodePort _Distance = new AudioGraphNodePort();
        
        private AudioGraphNodePort _Velocity = new AudioGraphNodePort();
        
        private AudioGraphNodePort _Azimuth = new AudioGraphNodePort();
        
        /// <summary>
        /// Entries has the highest index, 5, but the lowest offset, 24.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(5)]
        [global::Sdk.Reflection.FieldTypeInfo(((ushort)(137)), ((uint)(24)), typeof(PhysicsEntry))]
        [global::Sdk.Reflection.NameHash(378093109U)]
        public System.Collections.Generic.List<global::Sdk.Ebx.PointerRef> Entries {
            get {
                return this._Entries;
            }
            set {
                this._Entries = value;
            }
        }
        
        /// <summary>
        /// The ElevationAngle, Distance and Azimuth hashes match the same-named members of
        /// PhysicsEntry, so equal names give equal hashes across types.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(4)]
        [global::Sdk.Reflection.FieldTypeInfo(((ushort)(32837)), ((uint)(32)), null)]
        [global::Sdk.Reflection.NameHash(635117985U)]
        public AudioGraphNodePort ElevationAngle {
            get {
                return this._ElevationAngle;
            }
            set {
                this._ElevationAngle = value;
            }
        }
        
        [global::Sdk.Reflection.FieldIndex(2)]
        [global::Sdk.Reflection.FieldTypeInfo(((ushort)(32837)), ((uint)(40)), null)]
        [global::Sdk.Reflection.NameHash(3718565396U)]
        public AudioGraphNodePort RelativeVelocity {
            get {
                return this._RelativeVelocity;
            }
            set {
                this._RelativeVelocity = value;
            }
        }
        
        [global::Sdk.Reflection.FieldIndex(0)]
        [global::Sdk.Reflection.FieldTypeInfo(((ushort)(32837)), ((uint)(48)), null)]
        [global::Sdk.Reflection.NameHash(2995838522U)]
        public AudioGraphNodePort Distance {
            get {
                return this._Distance;
            }
            set {
                this._Distance = value;
            }
        }
        
        [global::Sdk.Reflection.FieldIndex(1)]
        [global::Sdk.Reflection.FieldTypeInfo(((ushort)(32837)), ((uint)(56)), null)]
        [global::Sdk.Reflection.NameHash(2564772838U)]
        public AudioGraphNodePort Velocity {
            get {
                return this._Velocity;
            }
            set {
                this._Velocity = value;
            }
        }
        
        [global::Sdk.Reflection.FieldIndex(3)]
        [global::Sdk.Reflection.FieldTypeInfo(((ushort)(32837)), ((uint)(64)), null)]
        [global::Sdk.Reflection.NameHash(2731169711U)]
        public AudioGraphNodePort Azimuth {
            get {
                return this._Azimuth;
            }
            set {
                this._Azimuth = value;
            }
        }
    }

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.Audio.PlatformFoldDownNodeData, which is built instead
    /// <summary>
    /// PlatformFoldDownNodeData is the smallest node here. It has three fields indexed 0 to 2 in
    /// offset order, 24, 32 and 40, and a size value of 40 plus 8 = 48.
    /// </summary>
    [global::Sdk.Reflection.TypeInfo(((ushort)(99)), ((byte)(8)), ((ushort)(48)))]
    [global::Sdk.Reflection.TypeInternalFlags(((ushort)(224)))]
    [global::Sdk.Reflection.NameHash(912669740U)]
    [global::Sdk.Reflection.TypeGuid("5fee2080-fbcd-274e-4294-12554500da19")]
    [global::Sdk.Reflection.TypeSignature(1972332460U)]
    [global::Sdk.Reflection.ArrayGuid("5fee2080-fbcd-274e-4294-12554500da1a")]
    [global::Sdk.Reflection.ArraySignature(1972332460U)]
    [global::Sdk.Reflection.ArrayName("PlatformFoldDownNodeData[]")]
    public class PlatformFoldDownNodeData : AudioGraphNodeData {
        /// <summary>
        /// Both ports keep the constructor defaults, with no UnconnectedValue given.
        /// </summary>
        private AudioGraphNodePort _In = new AudioGraphNodePort();
        
        private AudioGraphNodePort _Out = new AudioGraphNodePort();
        
        private SoundGraphPluginRef _Plugin = new SoundGraphPluginRef();
        
        [global::Sdk.Reflection.FieldIndex(0)]
        [global::Sdk.Reflection.FieldTypeInfo(((ushort)(32837)), ((uint)(24)), null)]
        [global::Sdk.Reflection.NameHash(3357993347U)]
        public AudioGraphNodePort In {
            get {
                return this._In;
            }
            set {
                this._In = value;
            }
        }
        
        [global::Sdk.Reflection.FieldIndex(1)]
        [global::Sdk.Reflection.FieldTypeInfo(((ushort)(32837)), ((uint)(32)), null)]
        [global::Sdk.Reflection.NameHash(819489031U)]
        public AudioGraphNodePort Out {
            get {
                return this._Out;
            }
            set {
                this._Out = value;
            }
        }
        
        [global::Sdk.Reflection.FieldIndex(2)]
        [global::Sdk.Reflection.FieldTypeInfo(((ushort)(32837)), ((uint)(40)), null)]
        [global::Sdk.Reflection.NameHash(1504452611U)]
        public SoundGraphPluginRef Plugin {
            get {
                return this._Plugin;
            }
            set {
                this._Plugin = value;
            }
        }
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.Audio.IrReverbNodeData, which is built instead
    /// <summary>
    /// IrReverbNodeData has fifteen fields indexed 0 to 14. Its size value, 136, is the
    /// ReverbPlugin offset 128 plus 8.
    /// </summary>
    [global::Sdk.Reflection.TypeInfo(((ushort)(99)), ((byte)(8)), ((ushort)(136)))]
    [global::Sdk.Reflection.TypeInternalFlags(((ushort)(224)))]
    [global::Sdk.Reflection.NameHash(2634641990U)]
    [global::Sdk.Reflection.TypeGuid("baee8a55-f575-3892-4a69-514c8d9fab47")]
    [global::Sdk.Reflection.TypeSignature(2045988962U)]
    [global::Sdk.Reflection.ArrayGuid("baee8a55-f575-3892-4a69-514c8d9fab48")]
    [global::Sdk.Reflection.ArraySignature(2045988962U)]
    [global::Sdk.Reflection.ArrayName("IrReverbNodeData[]")]
    public class IrReverbNodeData : AudioGraphNodeData {
        /// <summary>
        /// The ports come in 0 and 1 pairs (Reverb, Amplitude, EnvelopeType, EnvelopeLength,
        /// EnvelopeStartLevel), but declaration order mixes the pairs. Use FieldIndex, not
        /// position, to tell them apart.
        /// </summary>
        private AudioGraphNodePort _EnvelopeType1 = new AudioGraphNodePort();
        
        private AudioGraphNodePort _In = new AudioGraphNodePort();
        
        private AudioGraphNodePort _Out = new AudioGraphNodePort();
        
        /// <summary>
        /// Every EnvelopeLength, EnvelopeStartLevel and Amplitude port defaults to 1, for both the
        /// 0 and the 1 set. The EnvelopeType and Reverb ports do not.
        /// </summary>
        private AudioGraphNodePort _EnvelopeLength0 = new AudioGraphNodePort() {
                UnconnectedValue = 1F};
        
        private AudioGraphNodePort _Reverb1 = new AudioGraphNodePort();
        
        private AudioGraphNodePort _Reverb0 = new AudioGraphNodePort();
        
        private AudioGraphNodePort _EnvelopeType0 = new AudioGraphNodePort();
        
        private AudioGraphNodePort _EnvelopeLength1 = new AudioGraphNodePort() {
                UnconnectedValue = 1F};
        
        private AudioGraphNodePort _EnvelopeStartLevel1 = new AudioGraphNodePort() {
                UnconnectedValue = 1F};
        
        private AudioGraphNodePort _Amplitude0 = new AudioGraphNodePort() {
                UnconnectedValue = 1F};
        
        private AudioGraphNodePort _EnvelopeStartLevel0 = new AudioGraphNodePort() {
                UnconnectedValue = 1F};
        
        private AudioGraphNodePort _Amplitude1 = new AudioGraphNodePort() {
                UnconnectedValue = 1F};
        
        /// <summary>
        /// MaxReverbLength has no initializer and starts at 0.
        /// </summary>
        private float _MaxReverbLength;
        
        /// <summary>
        /// OutputChannelCount starts at the enum's zero value here, unlike Pan2dNodeData, which
        /// sets Six.
        /// </summary>
        private IrReverbOutputChannelCount _OutputChannelCount;
        
        private SoundGraphPluginRef _ReverbPlugin = new SoundGraphPluginRef();
        
        [global::Sdk.Reflection.FieldIndex(9)]
        [global::Sdk.Reflection.FieldTypeInfo(((ushort)(32837)), ((uint)(24)), null)]
        [global::Sdk.Reflection.NameHash(3899775254U)]
        public AudioGraphNodePort EnvelopeType1 {
            get {
                return this._EnvelopeType1;
            }
            set {
                this._EnvelopeType1 = value;
            }
        }
        
        [global::Sdk.Reflection.FieldIndex(0)]
        [global::Sdk.Reflection.FieldTypeInfo(((ushort)(32837)), ((uint)(32)), null)]
        [global::Sdk.Reflection.NameHash(3357993347U)]
        public AudioGraphNodePort In {
            get {
                return this._In;
            }
            set {
                this._In = value;
            }
        }
        
        [global::Sdk.Reflection.FieldIndex(1)]
        [global::Sdk.Reflection.FieldTypeInfo(((ushort)(32837)), ((uint)(40)), null)]
        [global::Sdk.Reflection.NameHash(819489031U)]
        public AudioGraphNodePort Out {
            get {
                return this._Out;
            }
            set {
                this._Out = value;
            }
        }
        
        [global::Sdk.Reflection.FieldIndex(6)]
        [global::Sdk.Reflection.FieldTypeInfo(((ushort)(32837)), ((uint)(48)), null)]
        [global::Sdk.Reflection.NameHash(285040400U)]
        public AudioGraphNodePort EnvelopeLength0 {
            get {
                return this._EnvelopeLength0;
            }
            set {
                this._EnvelopeLength0 = value;
            }
        }
        
        [global::Sdk.Reflection.FieldIndex(7)]
        [global::Sdk.Reflection.FieldTypeInfo(((ushort)(32837)), ((uint)(56)), null)]
        [global::Sdk.Reflection.NameHash(854256512U)]
        public AudioGraphNodePort Reverb1 {
            get {
                return this._Reverb1;
            }
            set {
                this._Reverb1 = value;
            }
        }
        
        [global::Sdk.Reflection.FieldIndex(2)]
        [global::Sdk.Reflection.FieldTypeInfo(((ushort)(32837)), ((uint)(64)), null)]
        [global::Sdk.Reflection.NameHash(2469296362U)]
        public AudioGraphNodePort Reverb0 {
            get {
                return this._Reverb0;
            }
            set {
                this._Reverb0 = value;
            }
        }
        
        [global::Sdk.Reflection.FieldIndex(4)]
        [global::Sdk.Reflection.FieldTypeInfo(((ushort)(32837)), ((uint)(72)), null)]
        [global::Sdk.Reflection.NameHash(2693776853U)]
        public AudioGraphNodePort EnvelopeType0 {
            get {
                return this._EnvelopeType0;
            }
            set {
                this._EnvelopeType0 = value;
            }
        }
        
        [global::Sdk.Reflection.FieldIndex(11)]
        [global::Sdk.Reflection.FieldTypeInfo(((ushort)(32837)), ((uint)(80)), null)]
        [global::Sdk.Reflection.NameHash(1459739365U)]
        public AudioGraphNodePort EnvelopeLength1 {
            get {
                return this._EnvelopeLength1;
            }
            set {
                this._EnvelopeLength1 = value;
            }
        }
        
        [global::Sdk.Reflection.FieldIndex(10)]
        [global::Sdk.Reflection.FieldTypeInfo(((ushort)(32837)), ((uint)(88)), null)]
        [global::Sdk.Reflection.NameHash(740790400U)]
        public AudioGraphNodePort EnvelopeStartLevel1 {
            get {
                return this._EnvelopeStartLevel1;
            }
            set {
                this._EnvelopeStartLevel1 = value;
            }
        }
        
        [global::Sdk.Reflection.FieldIndex(3)]
        [global::Sdk.Reflection.FieldTypeInfo(((ushort)(32837)), ((uint)(96)), null)]
        [global::Sdk.Reflection.NameHash(2362716707U)]
        public AudioGraphNodePort Amplitude0 {
            get {
                return this._Amplitude0;
            }
            set {
                this._Amplitude0 = value;
            }
        }
        
        [global::Sdk.Reflection.FieldIndex(5)]
        [global::Sdk.Reflection.FieldTypeInfo(((ushort)(32837)), ((uint)(104)), null)]
        [global::Sdk.Reflection.NameHash(876295209U)]
        public AudioGraphNodePort EnvelopeStartLevel0 {
            get {
                return this._EnvelopeStartLevel0;
            }
            set {
                this._EnvelopeStartLevel0 = value;
            }
        }
        
        [global::Sdk.Reflection.FieldIndex(8)]
        [global::Sdk.Reflection.FieldTypeInfo(((ushort)(32837)), ((uint)(112)), null)]
        [global::Sdk.Reflection.NameHash(888265513U)]
        public AudioGraphNodePort Amplitude1 {
            get {
                return this._Amplitude1;
            }
            set {
                this._Amplitude1 = value;
            }
        }
        
        [global::Sdk.Reflection.FieldIndex(12)]
        [global::Sdk.Reflection.FieldTypeInfo(((ushort)(33383)), ((uint)(120)), null)]
        [global::Sdk.Reflection.NameHash(4084858845U)]
        public float MaxReverbLength {
            get {
                return this._MaxReverbLength;
            }
            set {
                this._MaxReverbLength = value;
            }
        }
        
        [global::Sdk.Reflection.FieldIndex(13)]
        [global::Sdk.Reflection.FieldTypeInfo(((ushort)(33035)), ((uint)(124)), null)]
        [global::Sdk.Reflection.NameHash(3362130574U)]
        public IrReverbOutputChannelCount OutputChannelCount {
            get {
                return this._OutputChannelCount;
            }
            set {
                this._OutputChannelCount = value;
            }
        }
        
        [global::Sdk.Reflection.FieldIndex(14)]
        [global::Sdk.Reflection.FieldTypeInfo(((ushort)(32837)), ((uint)(128)), null)]
        [global::Sdk.Reflection.NameHash(1938410793U)]
        public SoundGraphPluginRef ReverbPlugin {
            get {
                return this._ReverbPlugin;
            }
            set {
                this._ReverbPlugin = value;
            }
        }
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.Audio.IrReverbControllerNodeData, which is built instead
    /// <summary>
    /// IrReverbControllerNodeData has no In or Out port. Its port hashes match the same-named
    /// members of IrReverbNodeData.
    /// </summary>
    [global::Sdk.Reflection.TypeInfo(((ushort)(99)), ((byte)(8)), ((ushort)(64)))]
    [global::Sdk.Reflection.TypeInternalFlags(((ushort)(224)))]
    [global::Sdk.Reflection.NameHash(340110745U)]
    [global::Sdk.Reflection.TypeGuid("c0ccac30-92c0-69cc-efcb-67784d41745b")]
    [global::Sdk.Reflection.TypeSignature(3572742602U)]
    [global::Sdk.Reflection.ArrayGuid("c0ccac30-92c0-69cc-efcb-67784d41745c")]
    [global::Sdk.Reflection.ArraySignature(3572742602U)]
    [global::Sdk.Reflection.ArrayName("IrReverbControllerNodeData[]")]
    public class IrReverbControllerNodeData : AudioGraphNodeData {
        /// <summary>
        /// None of these ports sets UnconnectedValue, so Amplitude0 and Amplitude1 do not default
        /// to 1 here, unlike IrReverbNodeData.
        /// </summary>
        private AudioGraphNodePort _Amplitude1 = new AudioGraphNodePort();
        
        private AudioGraphNodePort _Reverb0 = new AudioGraphNodePort();
        
        private AudioGraphNodePort _Amplitude0 = new AudioGraphNodePort();
        
        private AudioGraphNodePort _Reverb1 = new AudioGraphNodePort();
        
        /// <summary>
        /// NormalizeGain defaults to false.
        /// </summary>
        private bool _NormalizeGain;
        
        [global::Sdk.Reflection.FieldIndex(3)]
        [global::Sdk.Reflection.FieldTypeInfo(((ushort)(32837)), ((uint)(24)), null)]
        [global::Sdk.Reflection.NameHash(888265513U)]
        public AudioGraphNodePort Amplitude1 {
            get {
                return this._Amplitude1;
            }
            set {
                this._Amplitude1 = value;
            }
        }
        
        [global::Sdk.Reflection.FieldIndex(0)]
        [global::Sdk.Reflection.FieldTypeInfo(((ushort)(32837)), ((uint)(32)), null)]
        [global::Sdk.Reflection.NameHash(2469296362U)]
        public AudioGraphNodePort Reverb0 {
            get {
                return this._Reverb0;
            }
            set {
                this._Reverb0 = value;
            }
        }
        
        [global::Sdk.Reflection.FieldIndex(1)]
        [global::Sdk.Reflection.FieldTypeInfo(((ushort)(32837)), ((uint)(40)), null)]
        [global::Sdk.Reflection.NameHash(2362716707U)]
        public AudioGraphNodePort Amplitude0 {
            get {
                return this._Amplitude0;
            }
            set {
                this._Amplitude0 = value;
            }
        }
        
        [global::Sdk.Reflection.FieldIndex(2)]
        [global::Sdk.Reflection.FieldTypeInfo(((ushort)(32837)), ((uint)(48)), null)]
        [global::Sdk.Reflection.NameHash(854256512U)]
        public AudioGraphNodePort Reverb1 {
            get {
                return this._Reverb1;
            }
            set {
                this._Reverb1 = value;
            }
        }
        
        [global::Sdk.Reflection.FieldIndex(4)]
        [global::Sdk.Reflection.FieldTypeInfo(((ushort)(33095)), ((uint)(56)), null)]
        [global::Sdk.Reflection.NameHash(1997258778U)]
        public bool NormalizeGain {
            get {
                return this._NormalizeGain;
            }
            set {
                this._NormalizeGain = value;
            }
        }
    }
#endif
}
