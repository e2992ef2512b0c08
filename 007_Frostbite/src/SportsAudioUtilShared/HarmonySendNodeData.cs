/*
 * Holds the data for one kind of AudioGraphNodeData: an input port, a plugin reference and three
 * name strings. Each is exposed through a property that only reads or writes its backing field. No
 * member contains logic, so any checking or use of these values happens elsewhere. The attributes
 * attach identifiers, hashes and field indices to the class and its properties.
 */
using Sdk.Reflection;
using Frostbite.AudioLegacy;

namespace Frostbite.SportsAudioUtilShared
{
    [TypeInfo(99, 8, 64)]
    [TypeInternalFlags(96)]
    [NameHash(2214616883)]
    [TypeGuid("27fb5143-f9f6-b167-0841-9ad8899942b4")]
    [TypeSignature(168373526)]
    [ArrayGuid("27fb5143-f9f6-b167-0841-9ad8899942b5")]
    [ArraySignature(168373526)]
    [ArrayName("HarmonySendNodeData[]")]
    public class HarmonySendNodeData : Frostbite.AudioLegacy.AudioGraphNodeData
    {
        /// <summary>
        /// Plugin and InputSignal start as new objects, so a freshly built instance never holds
        /// null there unless a setter assigns it.
        /// </summary>
        private SoundGraphPluginRef _Plugin = new SoundGraphPluginRef();
        private AudioGraphNodePort _InputSignal = new AudioGraphNodePort();
        private string _SignalName;
        private string _PatchName;
        private string _InterfaceName;

        [FieldIndex(3)]
        [FieldTypeInfo(231, 24)]
        [NameHash(2268678274)]
        public string SignalName { get => _SignalName; set => _SignalName = value; }

        [FieldIndex(1)]
        [FieldTypeInfo(231, 32)]
        [NameHash(3906800072)]
        public string PatchName { get => _PatchName; set => _PatchName = value; }

        [FieldIndex(2)]
        [FieldTypeInfo(231, 40)]
        [NameHash(1021665009)]
        public string InterfaceName { get => _InterfaceName; set => _InterfaceName = value; }

        [FieldIndex(0)]
        [FieldTypeInfo(32837, 48)]
        [NameHash(4258190647)]
        public AudioGraphNodePort InputSignal { get => _InputSignal; set => _InputSignal = value; }

        [FieldIndex(4)]
        [FieldTypeInfo(32837, 56)]
        [NameHash(1504452611)]
        public SoundGraphPluginRef Plugin { get => _Plugin; set => _Plugin = value; }
    }

}
