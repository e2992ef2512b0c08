/*
 * Node data for a multi-crossfader that keeps its groups as a list of PointerRef and has three
 * ports, Control, Start and Stop, plus a LockControlValue flag that defaults to false. The field
 * initializers at the end of the class create each list and port per instance. Two nodes share a
 * port object only if a setter assigns the same one to both.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.Audio
{
    [TypeInfo(99, 8, 64)]
    [TypeInternalFlags(576)]
    [NameHash(3462710865u)]
    [TypeGuid("cf30aa73-1d9f-82f7-4d55-c5f68f8b9017")]
    [TypeSignature(1380308277u)]
    [ArrayGuid("cf30aa73-1d9f-82f7-4d55-c5f68f8b9018")]
    [ArraySignature(1380308277u)]
    [ArrayName("MultiCrossfaderNodeData[]")]
    public class MultiCrossfaderNodeData : AudioGraphNodeData
    {
        private bool _LockControlValue;

        /// <summary>
        /// The attribute records MultiCrossfaderGroup as the element type while the list itself
        /// stores PointerRef values, unlike the config class, whose list under the same NameHash
        /// stores MultiCrossfaderConfigGroup structs inline.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(137, 24u, typeof(MultiCrossfaderGroup))]
        [NameHash(2719650060u)]
        public List<PointerRef> CrossfaderGroups
        {
            get => _CrossfaderGroups;
            set => _CrossfaderGroups = value;
        }

        [FieldIndex(3)]
        [FieldTypeInfo(32837, 32u, (System.Type)null)]
        [NameHash(344779612u)]
        public AudioGraphNodePort Control
        {
            get => _Control;
            set => _Control = value;
        }

        [FieldIndex(1)]
        [FieldTypeInfo(32837, 40u, (System.Type)null)]
        [NameHash(169988962u)]
        public AudioGraphNodePort Start
        {
            get => _Start;
            set => _Start = value;
        }

        [FieldIndex(2)]
        [FieldTypeInfo(32837, 48u, (System.Type)null)]
        [NameHash(1294153495u)]
        public AudioGraphNodePort Stop
        {
            get => _Stop;
            set => _Stop = value;
        }

        [FieldIndex(4)]
        [FieldTypeInfo(49479, 56u, (System.Type)null)]
        [NameHash(3631435272u)]
        public bool LockControlValue
        {
            get => _LockControlValue;
            set => _LockControlValue = value;
        }

        private List<PointerRef> _CrossfaderGroups = new List<PointerRef>();

        private AudioGraphNodePort _Control = new AudioGraphNodePort();

        private AudioGraphNodePort _Start = new AudioGraphNodePort();

        private AudioGraphNodePort _Stop = new AudioGraphNodePort();
    }
}
