/*
 * Stores a named mixer preset as a DataContainer: a Name string, a separate NameHash number, a
 * list of per-node values and a list of per-group settings. Both lists start empty, while Name
 * starts null because it has no initializer.
 */
using System;
using System.Collections.Generic;

namespace Frostbite.AudioLegacy {
    /// <summary>Generated class for ArrayGuid 0xc6366505-1468-3d43-92ff-953ed48e7674.</summary>
    [Sdk.Reflection.TypeInfo(0x063, 8, 0x38)]
    [Sdk.Reflection.TypeInternalFlags(0x60)]
    [Sdk.Reflection.NameHash(0xca52457d)]
    [Sdk.Reflection.TypeGuid("c6366505-1468-3d43-92ff-953ed48e7673")]
    [Sdk.Reflection.TypeSignature(0x4bea634f)]
    [Sdk.Reflection.ArrayGuid("c6366505-1468-3d43-92ff-953ed48e7674")]
    [Sdk.Reflection.ArraySignature(0x4bea634f)]
    [Sdk.Reflection.ArrayName("MixerPreset[]")]
    public class MixerPreset : Jallara.Reflection.DataContainer {
        /// <summary>
        /// Nodes and Groups hold struct elements, so Nodes[i].Value = x does not compile. To change
        /// one entry, copy it out, edit the copy and write it back by index.
        /// </summary>
        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.FieldTypeInfo(0x89, 0x18, (Type)null)]
        [Sdk.Reflection.NameHash(0x1a025fdf)]
        public List<Frostbite.AudioLegacy.MixerPresetNodeData> Nodes
        {
            get => _Nodes;
            set => _Nodes = value;
        }

        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.FieldTypeInfo(0xE7, 0x20, (Type)null)]
        [Sdk.Reflection.NameHash(0x4e30ee73)]
        public String Name
        {
            get => _Name;
            set => _Name = value;
        }

        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo(0x89, 0x28, (Type)null)]
        [Sdk.Reflection.NameHash(0x1ad3c9b0)]
        public List<Frostbite.AudioLegacy.MixerPresetGroupData> Groups
        {
            get => _Groups;
            set => _Groups = value;
        }

        /// <summary>
        /// NameHash is its own field, and setting Name does not update it. Wherever the two are
        /// expected to agree, a change to one needs a matching change to the other.
        /// </summary>
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo(0x8207, 0x30, (Type)null)]
        [Sdk.Reflection.NameHash(0x7ef03cc7)]
        public UInt32 NameHash
        {
            get => _NameHash;
            set => _NameHash = value;
        }

        private String _Name;
        private UInt32 _NameHash;
        private List<Frostbite.AudioLegacy.MixerPresetNodeData> _Nodes = new List<Frostbite.AudioLegacy.MixerPresetNodeData>();
        private List<Frostbite.AudioLegacy.MixerPresetGroupData> _Groups = new List<Frostbite.AudioLegacy.MixerPresetGroupData>();
    }
}
