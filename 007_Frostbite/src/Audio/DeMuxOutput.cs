/*
 * Wraps a single Trigger port as a port group, so DeMuxNodeData.Outputs can refer to one group per
 * output. The Trigger property shares its name hash with DeMuxNodeData.Trigger. The port is
 * created new for every instance.
 */
using Sdk.Reflection;
using Sdk.Ebx;
#pragma warning disable 1591

namespace Frostbite.Audio {
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(704)]
    [NameHash(3127680518)]
    [TypeGuid("0d39d26b-7e3f-c6d2-339c-7320948a3d28")]
    [TypeSignature(510596408)]
    [ArrayGuid("0d39d26b-7e3f-c6d2-339c-7320948a3d29")]
    [ArraySignature(510596408)]
    [ArrayName("DeMuxOutput[]")]
    public class DeMuxOutput : AudioGraphNodePortGroup {
        private AudioGraphNodePort _Trigger = new AudioGraphNodePort();
        [FieldIndex(0)]
        [FieldTypeInfo(32837, 24)]
        [NameHash(1056055796)]
        public AudioGraphNodePort Trigger {
            get { return this._Trigger; }
            set { this._Trigger = value; }
        }
    }
}
