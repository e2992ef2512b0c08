/*
 * Describes a DeMux node: a Trigger port, a Value port, a WrapValue flag and a list of DeMuxOutput
 * groups held by PointerRef. Each DeMuxOutput carries its own Trigger port, with the same name
 * hash as this class's Trigger. The class holds data only, with no behaviour of its own.
 */
using Sdk.Reflection;
using System.Collections.Generic;
using Sdk.Ebx;
#pragma warning disable 1591

namespace Frostbite.Audio {
    [TypeInfo(99, 8, 56)]
    [TypeInternalFlags(576)]
    [NameHash(3638594981)]
    [TypeGuid("040712b6-9ac3-a453-dce5-7b82ad7f33b0")]
    [TypeSignature(1572487534)]
    [ArrayGuid("040712b6-9ac3-a453-dce5-7b82ad7f33b1")]
    [ArraySignature(1572487534)]
    [ArrayName("DeMuxNodeData[]")]
    public class DeMuxNodeData : AudioGraphNodeData {
        /// <summary>
        /// FieldTypeInfo gives DeMuxOutput as the target type of these references. The list starts
        /// empty for each instance, and the setter replaces the whole list.
        /// </summary>
        private List<PointerRef> _Outputs = new List<PointerRef>();
        private AudioGraphNodePort _Trigger = new AudioGraphNodePort();
        private AudioGraphNodePort _Value = new AudioGraphNodePort();
        /// <summary>
        /// WrapValue starts true. Code that needs it off must set it explicitly after construction.
        /// </summary>
        private bool _WrapValue = true;
        [FieldIndex(0)]
        [FieldTypeInfo(137, 24, typeof(DeMuxOutput))]
        [NameHash(3164037828)]
        public List<PointerRef> Outputs {
            get { return this._Outputs; }
            set { this._Outputs = value; }
        }
        [FieldIndex(1)]
        [FieldTypeInfo(32837, 32)]
        [NameHash(1056055796)]
        public AudioGraphNodePort Trigger {
            get { return this._Trigger; }
            set { this._Trigger = value; }
        }
        [FieldIndex(2)]
        [FieldTypeInfo(32837, 40)]
        [NameHash(883009459)]
        public AudioGraphNodePort Value {
            get { return this._Value; }
            set { this._Value = value; }
        }
        [FieldIndex(3)]
        [FieldTypeInfo(49479, 48)]
        [NameHash(2286496349)]
        public bool WrapValue {
            get { return this._WrapValue; }
            set { this._WrapValue = value; }
        }
    }
}
