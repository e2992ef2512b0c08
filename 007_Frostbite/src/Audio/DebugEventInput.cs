/*
 * Describes one event input for EventDebugNodeData: a port E, a Name string and a
 * RequireTriggeredAndSet flag. EventDebugNodeData.Events refers to instances through PointerRef.
 */
using Sdk.Reflection;
using Sdk.Ebx;
#pragma warning disable 1591

namespace Frostbite.Audio {
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(576)]
    [NameHash(93910448)]
    [TypeGuid("05323bda-5af1-3ee3-bf76-b48dd3f9d660")]
    [TypeSignature(2928567203)]
    [ArrayGuid("05323bda-5af1-3ee3-bf76-b48dd3f9d661")]
    [ArraySignature(2928567203)]
    [ArrayName("DebugEventInput[]")]
    public class DebugEventInput : AudioGraphNodePortGroup {
        /// <summary>
        /// Name defaults to "Event", and E gets a new port per instance. The setters accept any
        /// value, null included.
        /// </summary>
        private string _Name = "Event";
        private AudioGraphNodePort _E = new AudioGraphNodePort();
        /// <summary>
        /// This flag starts true. FieldIndex puts it in slot 2, after E (0) and Name (1).
        /// </summary>
        private bool _RequireTriggeredAndSet = true;
        [FieldIndex(1)]
        [FieldTypeInfo(16615, 24)]
        [NameHash(1311829619)]
        public string Name {
            get { return this._Name; }
            set { this._Name = value; }
        }
        [FieldIndex(0)]
        [FieldTypeInfo(32837, 32)]
        [NameHash(4010309682)]
        public AudioGraphNodePort E {
            get { return this._E; }
            set { this._E = value; }
        }
        [FieldIndex(2)]
        [FieldTypeInfo(49479, 40)]
        [NameHash(652472093)]
        public bool RequireTriggeredAndSet {
            get { return this._RequireTriggeredAndSet; }
            set { this._RequireTriggeredAndSet = value; }
        }
    }
}
