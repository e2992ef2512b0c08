/*
 * Gathers DebugValueInput groups by PointerRef under Values, plus an Enabled flag that starts
 * true. Apart from the referenced type and the field name, it mirrors EventDebugNodeData.
 */
using Sdk.Reflection;
using System.Collections.Generic;
using Sdk.Ebx;
#pragma warning disable 1591

namespace Frostbite.Audio {
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(576)]
    [NameHash(1645381741)]
    [TypeGuid("e582d639-f8c0-39df-bbb6-3df343a3e720")]
    [TypeSignature(940685834)]
    [ArrayGuid("e582d639-f8c0-39df-bbb6-3df343a3e721")]
    [ArraySignature(940685834)]
    [ArrayName("ValueDebugNodeData[]")]
    public class ValueDebugNodeData : AudioGraphNodeData {
        /// <summary>
        /// FieldTypeInfo types each entry as a reference to a DebugValueInput. The default empty
        /// list holds no inputs.
        /// </summary>
        private List<PointerRef> _Values = new List<PointerRef>();
        private bool _Enabled = true;
        [FieldIndex(0)]
        [FieldTypeInfo(137, 24, typeof(DebugValueInput))]
        [NameHash(2301806236)]
        public List<PointerRef> Values {
            get { return this._Values; }
            set { this._Values = value; }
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
