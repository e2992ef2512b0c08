/*
 * Extends OutputNodeData with reverb sending, level ports, panning choices and two plugin
 * references, adding fourteen properties. Each wraps one backing field with no checks or side
 * effects. Five of them share names and NameHash values with FlatOutputNodeConfigData, and
 * ReverbGain defaults to -12 in both. Field indices 22 to 35 continue after the 0 to 21 used by
 * OutputNodeData. The second FieldTypeInfo numbers rise with declaration order from 144, the last
 * TypeInfo argument of OutputNodeData.
 */
using Frostbite.Core;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Audio;

namespace Frostbite.AudioLegacy
{
    [TypeInfo(99, 8, 216)]
    [TypeInternalFlags(96)]
    [NameHash(2811579010u)]
    [TypeGuid("54b33c57-4881-cc8d-6667-ce1f7114f8e2")]
    [TypeSignature(3332416512u)]
    [ArrayGuid("54b33c57-4881-cc8d-6667-ce1f7114f8e3")]
    [ArraySignature(3332416512u)]
    [ArrayName("FlatOutputNodeData[]")]
    public class FlatOutputNodeData : OutputNodeData
    {
        /// <summary>
        /// ReverbSend and ReverbAttenuationCurve have no initializer, so each holds the PointerRef
        /// default until assigned; FieldTypeInfo names SoundBusData and FloatCurve as the
        /// referenced types.
        /// </summary>
        private PointerRef _ReverbSend;
        [FieldIndex(29)]
        [FieldTypeInfo(99, 144u, typeof(SoundBusData))]
        [NameHash(1004405108u)]
        public PointerRef ReverbSend
        {
            get
            {
                return _ReverbSend;
            }
            set
            {
                _ReverbSend = value;
            }
        }
        private PointerRef _ReverbAttenuationCurve;
        [FieldIndex(25)]
        [FieldTypeInfo(99, 152u, typeof(FloatCurve))]
        [NameHash(290230230u)]
        public PointerRef ReverbAttenuationCurve
        {
            get
            {
                return _ReverbAttenuationCurve;
            }
            set
            {
                _ReverbAttenuationCurve = value;
            }
        }
        /// <summary>
        /// ReverbLevel is the only port here given an UnconnectedValue of 1; LfeLevel and
        /// CenterLevel use a bare constructor, so their UnconnectedValue is whatever
        /// AudioGraphNodePort's own initialization gives.
        /// </summary>
        private AudioGraphNodePort _ReverbLevel = new AudioGraphNodePort() { UnconnectedValue = 1f };
        [FieldIndex(27)]
        [FieldTypeInfo(32837, 160u, null)]
        [NameHash(829245152u)]
        public AudioGraphNodePort ReverbLevel
        {
            get
            {
                return _ReverbLevel;
            }
            set
            {
                _ReverbLevel = value;
            }
        }
        private AudioGraphNodePort _LfeLevel = new AudioGraphNodePort();
        [FieldIndex(31)]
        [FieldTypeInfo(32837, 168u, null)]
        [NameHash(1029399820u)]
        public AudioGraphNodePort LfeLevel
        {
            get
            {
                return _LfeLevel;
            }
            set
            {
                _LfeLevel = value;
            }
        }
        private AudioGraphNodePort _CenterLevel = new AudioGraphNodePort();
        [FieldIndex(30)]
        [FieldTypeInfo(32837, 176u, null)]
        [NameHash(1374899914u)]
        public AudioGraphNodePort CenterLevel
        {
            get
            {
                return _CenterLevel;
            }
            set
            {
                _CenterLevel = value;
            }
        }
        private float _WorldAngle;
        [FieldIndex(23)]
        [FieldTypeInfo(33383, 184u, null)]
        [NameHash(95728055u)]
        public float WorldAngle
        {
            get
            {
                return _WorldAngle;
            }
            set
            {
                _WorldAngle = value;
            }
        }
        /// <summary>
        /// ReverbMode and SourcePositioning have no initializer and start at their enum's zero
        /// value, whereas LegacyPanningMode is set explicitly below.
        /// </summary>
        private OutputReverbMode _ReverbMode;
        [FieldIndex(28)]
        [FieldTypeInfo(33035, 188u, null)]
        [NameHash(2087480538u)]
        public OutputReverbMode ReverbMode
        {
            get
            {
                return _ReverbMode;
            }
            set
            {
                _ReverbMode = value;
            }
        }
        /// <summary>
        /// Defaults to LegacyPanningMode_PhysicalSpeakers instead of the zero enum value; the
        /// property has the same name as its enum type, which C# allows, and the initializer still
        /// binds to the enum member.
        /// </summary>
        private LegacyPanningMode _LegacyPanningMode = LegacyPanningMode.LegacyPanningMode_PhysicalSpeakers;
        [FieldIndex(33)]
        [FieldTypeInfo(33035, 192u, null)]
        [NameHash(3380873677u)]
        public LegacyPanningMode LegacyPanningMode
        {
            get
            {
                return _LegacyPanningMode;
            }
            set
            {
                _LegacyPanningMode = value;
            }
        }
        private PanSourcePositioning _SourcePositioning;
        [FieldIndex(32)]
        [FieldTypeInfo(33035, 196u, null)]
        [NameHash(2411707183u)]
        public PanSourcePositioning SourcePositioning
        {
            get
            {
                return _SourcePositioning;
            }
            set
            {
                _SourcePositioning = value;
            }
        }
        private float _Angle;
        [FieldIndex(24)]
        [FieldTypeInfo(33383, 200u, null)]
        [NameHash(3688152748u)]
        public float Angle
        {
            get
            {
                return _Angle;
            }
            set
            {
                _Angle = value;
            }
        }
        private float _ReverbGain = -12f;
        [FieldIndex(26)]
        [FieldTypeInfo(33383, 204u, null)]
        [NameHash(2845981484u)]
        public float ReverbGain
        {
            get
            {
                return _ReverbGain;
            }
            set
            {
                _ReverbGain = value;
            }
        }
        /// <summary>
        /// Each plugin reference is created per instance, so two FlatOutputNodeData objects do not
        /// start out sharing one.
        /// </summary>
        private SoundGraphPluginRef _ReverbSendPlugin = new SoundGraphPluginRef();
        [FieldIndex(35)]
        [FieldTypeInfo(32837, 208u, null)]
        [NameHash(2708024032u)]
        public SoundGraphPluginRef ReverbSendPlugin
        {
            get
            {
                return _ReverbSendPlugin;
            }
            set
            {
                _ReverbSendPlugin = value;
            }
        }
        private SoundGraphPluginRef _PanPlugin = new SoundGraphPluginRef();
        /// <summary>
        /// The second FieldTypeInfo numbers step by 3 across the two plugin references and the flag
        /// (208, 211, 214), not by 4 or 8 as for the earlier members.
        /// </summary>
        [FieldIndex(34)]
        [FieldTypeInfo(32837, 211u, null)]
        [NameHash(2990898516u)]
        public SoundGraphPluginRef PanPlugin
        {
            get
            {
                return _PanPlugin;
            }
            set
            {
                _PanPlugin = value;
            }
        }
        /// <summary>
        /// IsWorldAligned has the lowest FieldIndex of this class (22) while being declared last,
        /// so declaration order is no guide to the index.
        /// </summary>
        private bool _IsWorldAligned;
        [FieldIndex(22)]
        [FieldTypeInfo(33095, 214u, null)]
        [NameHash(2465451831u)]
        public bool IsWorldAligned
        {
            get
            {
                return _IsWorldAligned;
            }
            set
            {
                _IsWorldAligned = value;
            }
        }
    }
}
