/*
 * Gathers DebugEventInput groups by PointerRef, together with an Enabled flag that starts true.
 * Its layout matches ValueDebugNodeData: same TypeInfo, same Enabled name hash and same field
 * indices. The two differ only in the referenced type and the list's name.
 */
using Sdk.Reflection;
using System.Collections.Generic;
using Sdk.Ebx;
#pragma warning disable 1591

namespace Frostbite.Audio {
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(576)]
    [NameHash(1869135092)]
    [TypeGuid("63812364-eee2-c574-65bb-002fa70ed1ef")]
    [TypeSignature(3410658714)]
    [ArrayGuid("63812364-eee2-c574-65bb-002fa70ed1f0")]
    [ArraySignature(3410658714)]
    [ArrayName("EventDebugNodeData[]")]
    public class EventDebugNodeData : AudioGraphNodeData {
        private List<PointerRef> _Events = new List<PointerRef>();
        /// <summary>
        /// Enabled starts true for each new instance and stays true until a caller sets it
        /// otherwise.
        /// </summary>
        private bool _Enabled = true;
        [FieldIndex(0)]
        [FieldTypeInfo(137, 24, typeof(DebugEventInput))]
        [NameHash(423484511)]
        public List<PointerRef> Events {
            get { return this._Events; }
            set { this._Events = value; }
        }
        [FieldIndex(1)]
        [FieldTypeInfo(49479, 32)]
        [NameHash(2917191813)]
        public bool Enabled {
            get { return this._Enabled; }
            set { this._Enabled = value; }
        }
    }
}
