/*
 * Declares a crossfade node's three ports: Ctrl, CtrlOut1 and CtrlOut2. Each is a new
 * AudioGraphNodePort per instance. They are reached through plain get/set properties that carry
 * reflection metadata and add no logic.
 */
using Sdk.Reflection;
using Sdk.Ebx;
#pragma warning disable 1591

namespace Frostbite.Audio {
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(704)]
    [NameHash(2797981262)]
    [TypeGuid("df39e982-858a-5422-1a7d-4e6f4fb7f5a8")]
    [TypeSignature(2381055209)]
    [ArrayGuid("df39e982-858a-5422-1a7d-4e6f4fb7f5a9")]
    [ArraySignature(2381055209)]
    [ArrayName("Crossfader2NodeData[]")]
    public class Crossfader2NodeData : AudioGraphNodeData {
        private AudioGraphNodePort _CtrlOut2 = new AudioGraphNodePort();
        private AudioGraphNodePort _Ctrl = new AudioGraphNodePort();
        private AudioGraphNodePort _CtrlOut1 = new AudioGraphNodePort();
        /// <summary>
        /// Field indices run Ctrl 0, CtrlOut1 1 and CtrlOut2 2, even though CtrlOut2 is declared
        /// first. The FieldIndex attribute, not source order, gives the numbering.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(32837, 24)]
        [NameHash(167780165)]
        public AudioGraphNodePort CtrlOut2 {
            get { return this._CtrlOut2; }
            set { this._CtrlOut2 = value; }
        }
        [FieldIndex(0)]
        [FieldTypeInfo(32837, 32)]
        [NameHash(2587557963)]
        public AudioGraphNodePort Ctrl {
            get { return this._Ctrl; }
            set { this._Ctrl = value; }
        }
        [FieldIndex(1)]
        [FieldTypeInfo(32837, 40)]
        [NameHash(4112846047)]
        public AudioGraphNodePort CtrlOut1 {
            get { return this._CtrlOut1; }
            set { this._CtrlOut1 = value; }
        }
    }
}
