/*
 * Defines a port group with an Amplitude input and an Output port, both created at construction so
 * neither starts null.
 */
namespace Frostbite.Audio
{
    using System.Diagnostics.CodeAnalysis;
    using Sdk.Reflection;
    using Sdk.Ebx;

    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(704)]
    [NameHash(1352642936)]
    [TypeGuid("85fe9480-ba83-0ef6-ed8b-8ab95bee1d23")]
    [TypeSignature(2622855484)]
    [ArrayGuid("85fe9480-ba83-0ef6-ed8b-8ab95bee1d24")]
    [ArraySignature(2622855484)]
    [ArrayName("MusicLayerEntry[]")]
    public class MusicLayerEntry : AudioGraphNodePortGroup
    {
        #region -- Properties --

        [FieldIndex(0), FieldTypeInfo(32837, 24, null), NameHash(1693704427)]
        public AudioGraphNodePort Amplitude
        {
            get => _Amplitude;
            set => _Amplitude = value;
        }
        /// <summary>
        /// Amplitude starts with UnconnectedValue 1, the same default that MusicPlayerNodeData
        /// gives its own Amplitude port. Output keeps the port's default.
        /// </summary>
        private AudioGraphNodePort _Amplitude = new AudioGraphNodePort { UnconnectedValue = 1 };

        [FieldIndex(1), FieldTypeInfo(32837, 32, null), NameHash(2494515758)]
        public AudioGraphNodePort Output
        {
            get => _Output;
            set => _Output = value;
        }
        private AudioGraphNodePort _Output = new AudioGraphNodePort();
        #endregion
    }
}
