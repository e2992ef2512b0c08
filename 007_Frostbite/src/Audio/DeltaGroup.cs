/*
 * Pairs an In port with a Delta port as one port group, which DeltaNodeData.Deltas refers to by
 * PointerRef. Both ports are new per instance. Their field indices are 0 and 1, matching
 * declaration order.
 */
using Sdk.Reflection;
using Sdk.Ebx;
#pragma warning disable 1591

namespace Frostbite.Audio {
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(704)]
    [NameHash(2062834916)]
    [TypeGuid("b586fc9f-9fde-8812-b568-b60d084155af")]
    [TypeSignature(2333873399)]
    [ArrayGuid("b586fc9f-9fde-8812-b568-b60d084155b0")]
    [ArraySignature(2333873399)]
    [ArrayName("DeltaGroup[]")]
    public class DeltaGroup : AudioGraphNodePortGroup {
        /// <summary>
        /// A setter swaps in a new port object. Any code still holding the old port keeps that old
        /// object.
        /// </summary>
        private AudioGraphNodePort _In = new AudioGraphNodePort();
        private AudioGraphNodePort _Delta = new AudioGraphNodePort();
        [FieldIndex(0)]
        [FieldTypeInfo(32837, 24)]
        [NameHash(3357993347)]
        public AudioGraphNodePort In {
            get { return this._In; }
            set { this._In = value; }
        }
        [FieldIndex(1)]
        [FieldTypeInfo(32837, 32)]
        [NameHash(3889265764)]
        public AudioGraphNodePort Delta {
            get { return this._Delta; }
            set { this._Delta = value; }
        }
    }
}
