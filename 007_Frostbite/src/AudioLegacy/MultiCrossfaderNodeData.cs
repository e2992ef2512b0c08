/*
 * Describes the multi-crossfader node as a list of referenced MultiCrossfaderGroup objects plus
 * node-wide Control, Start and Stop ports and a LockControlValue flag. Each referenced group
 * carries its own Amplitude, Start and Stop ports and fade settings, while the ports here belong
 * to the node as a whole. The list starts empty, each port is created fresh per node, and the flag
 * starts false.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.AudioLegacy
{
    [TypeInfo(0x0063, 8, 64)]
    [NameHash(0xCE64C651)]
    [TypeGuid("717fe3eb-8a79-6daa-e8b7-a28def19c256")]
    [TypeSignature(0xB944E431)]
    [ArrayGuid("717fe3eb-8a79-6daa-e8b7-a28def19c257")]
    [ArraySignature(0xB944E431)]
    [ArrayName("MultiCrossfaderNodeData[]")]
    [TypeInternalFlags(0x60)]
    public class MultiCrossfaderNodeData : AudioGraphNodeData
    {
        /// <summary>
        /// The typeof argument records that these references should point at MultiCrossfaderGroup
        /// objects, but the C# list type only requires PointerRef.
        /// </summary>
        [NameHash(0xA21A910C)]
        [FieldIndex(0)]
        [FieldTypeInfo(0x0089, 24, typeof(MultiCrossfaderGroup))]
        public List<PointerRef> CrossfaderGroups { get { return _CrossfaderGroups; } set { _CrossfaderGroups = (List<PointerRef>)value; } }
        private List<PointerRef> _CrossfaderGroups = new List<PointerRef>();

        /// <summary>
        /// Control is declared first but has FieldIndex 3, after Start at 1 and Stop at 2, so
        /// FieldIndex order does not follow declaration order.
        /// </summary>
        [NameHash(0x148CEB5C)]
        [FieldIndex(3)]
        [FieldTypeInfo(0x8045, 32, null)]
        public AudioGraphNodePort Control { get { return _Control; } set { _Control = (AudioGraphNodePort)value; } }
        private AudioGraphNodePort _Control = new AudioGraphNodePort();

        [NameHash(0x0A21D362)]
        [FieldIndex(1)]
        [FieldTypeInfo(0x8045, 40, null)]
        public AudioGraphNodePort Start { get { return _Start; } set { _Start = (AudioGraphNodePort)value; } }
        private AudioGraphNodePort _Start = new AudioGraphNodePort();

        [NameHash(0x4D233717)]
        [FieldIndex(2)]
        [FieldTypeInfo(0x8045, 48, null)]
        public AudioGraphNodePort Stop { get { return _Stop; } set { _Stop = (AudioGraphNodePort)value; } }
        private AudioGraphNodePort _Stop = new AudioGraphNodePort();

        [NameHash(0xD8734E08)]
        [FieldIndex(4)]
        [FieldTypeInfo(0x8147, 56, null)]
        public bool LockControlValue { get { return _LockControlValue; } set { _LockControlValue = (bool)value; } }
        private bool _LockControlValue = false;

    }
}
