/*
 * Node data for a low-pass parameter filter with In, Out and Hz ports and a Version enum that
 * starts at its zero value. In and Hz are built with UnconnectedValue 1, and Out is a default
 * port.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Audio
{
    [TypeInfo(99, 8, 56)]
    [TypeInternalFlags(704)]
    [NameHash(1131487603u)]
    [TypeGuid("b6cf0881-9342-a416-3ce8-e30d219c5aa3")]
    [TypeSignature(3599069035u)]
    [ArrayGuid("b6cf0881-9342-a416-3ce8-e30d219c5aa4")]
    [ArraySignature(3599069035u)]
    [ArrayName("ParameterFilterLpNodeData[]")]
    public class ParameterFilterLpNodeData : AudioGraphNodeData
    {
        private ParameterFilterLpNodeVersion _Version;

        [FieldIndex(0)]
        [FieldTypeInfo(32837, 24u, (System.Type)null)]
        [NameHash(3357993347u)]
        public AudioGraphNodePort In
        {
            get => _In;
            set => _In = value;
        }

        [FieldIndex(1)]
        [FieldTypeInfo(32837, 32u, (System.Type)null)]
        [NameHash(819489031u)]
        public AudioGraphNodePort Out
        {
            get => _Out;
            set => _Out = value;
        }

        [FieldIndex(2)]
        [FieldTypeInfo(32837, 40u, (System.Type)null)]
        [NameHash(57022177u)]
        public AudioGraphNodePort Hz
        {
            get => _Hz;
            set => _Hz = value;
        }

        /// <summary>
        /// Shares its NameHash with NumberGeneratorNodeData.Version, though the two properties have
        /// different enum types.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(49419, 48u, (System.Type)null)]
        [NameHash(792656868u)]
        public ParameterFilterLpNodeVersion Version
        {
            get => _Version;
            set => _Version = value;
        }

        private AudioGraphNodePort _In = new AudioGraphNodePort
        {
            UnconnectedValue = 1f
        };

        private AudioGraphNodePort _Out = new AudioGraphNodePort();

        /// <summary>
        /// Like In, this port starts with UnconnectedValue 1 through an object initializer that
        /// runs once per instance.
        /// </summary>
        private AudioGraphNodePort _Hz = new AudioGraphNodePort
        {
            UnconnectedValue = 1f
        };
    }
}
