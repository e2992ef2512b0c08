/*
 * Holds the flanger node's settings for an audio graph as plain data: five ports, two float limits
 * and a plugin reference. Each property is a bare get/set over a private field, with no validation
 * or side effects. The attributes on the class and on each property carry the type and field
 * metadata for the Sdk reflection layer. A new instance gets its own port objects and the defaults
 * from the field initializers, so two nodes never share a port unless a caller assigns the same
 * one to both.
 */
using Sdk.Reflection;
using Sdk;

namespace Frostbite.AudioLegacy
{
    [TypeInfo((ushort)99, (byte)8, (ushort)80), TypeInternalFlags((ushort)224), NameHash(3786817029u), TypeGuid("9ca3960c-8096-a316-c68f-9c14b756b09c"), TypeSignature(2947225401u), ArrayNameAttribute("FlangerNodeData[]"), ArrayGuid("9ca3960c-8096-a316-c68f-9c14b756b09d"), ArraySignature(2947225401u)]
    public class FlangerNodeData : AudioGraphNodeData
    {
        /// <summary>
        /// FieldIndex is 6 even though this property comes first; the attribute holds the index,
        /// not the position, so moving properties around leaves the field order unchanged.
        /// </summary>
        [FieldIndex(6), FieldTypeInfo((ushort)32837, 24), NameHash(3825502236u)]
        public AudioGraphNodePort ModulationDepth
        {
            get
            {
                return _ModulationDepth;
            }
            set
            {
                _ModulationDepth = value;
            }
        }
        public FlangerNodeData()
        {
        }
        [FieldIndex(0), FieldTypeInfo((ushort)32837, 32), NameHash(3357993347u)]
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
        /// Field order by index is In, Out, Plugin, MaxDelay, MaxModulationDepth, DelayTime,
        /// ModulationDepth, ModulationFrequency.
        /// </summary>
        [FieldIndex(5), FieldTypeInfo((ushort)32837, 40), NameHash(1103172410u)]
        public AudioGraphNodePort DelayTime
        {
            get
            {
                return _DelayTime;
            }
            set
            {
                _DelayTime = value;
            }
        }
        [FieldIndex(7), FieldTypeInfo((ushort)32837, 48), NameHash(3788123147u)]
        public AudioGraphNodePort ModulationFrequency
        {
            get
            {
                return _ModulationFrequency;
            }
            set
            {
                _ModulationFrequency = value;
            }
        }
        [FieldIndex(1), FieldTypeInfo((ushort)32837, 56), NameHash(819489031u)]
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
        /// <summary>
        /// Setters store any float, including negative or NaN values; nothing here checks DelayTime
        /// against this limit.
        /// </summary>
        [FieldIndex(3), FieldTypeInfo((ushort)33383, 64), NameHash(568620831u)]
        public float MaxDelay
        {
            get
            {
                return _MaxDelay;
            }
            set
            {
                _MaxDelay = value;
            }
        }
        [FieldIndex(4), FieldTypeInfo((ushort)33383, 68), NameHash(2082304378u)]
        public float MaxModulationDepth
        {
            get
            {
                return _MaxModulationDepth;
            }
            set
            {
                _MaxModulationDepth = value;
            }
        }
        [FieldIndex(2), FieldTypeInfo((ushort)32837, 72), NameHash(1504452611u)]
        public SoundGraphPluginRef Plugin
        {
            get
            {
                return _Plugin;
            }
            set
            {
                _Plugin = value;
            }
        }
        /// <summary>
        /// ModulationDepth starts with an UnconnectedValue of 0.002, well under the 0.1 default of
        /// MaxModulationDepth; this class does not enforce any relation between the two.
        /// </summary>
        private AudioGraphNodePort _ModulationDepth = new AudioGraphNodePort() { UnconnectedValue = 0.002f };
        private AudioGraphNodePort _In = new AudioGraphNodePort();
        /// <summary>
        /// DelayTime starts at 0.015 against a MaxDelay default of 0.1; ModulationFrequency below
        /// starts at 0.2, while In and Out get fresh ports with nothing set.
        /// </summary>
        private AudioGraphNodePort _DelayTime = new AudioGraphNodePort() { UnconnectedValue = 0.015f };
        private AudioGraphNodePort _ModulationFrequency = new AudioGraphNodePort() { UnconnectedValue = 0.2f };
        private AudioGraphNodePort _Out = new AudioGraphNodePort();
        private float _MaxDelay = 0.1f;
        private float _MaxModulationDepth = 0.1f;
        /// <summary>
        /// A setter can replace this default instance with any reference, null included, since no
        /// property checks its value.
        /// </summary>
        private SoundGraphPluginRef _Plugin = new SoundGraphPluginRef();
    }
}
