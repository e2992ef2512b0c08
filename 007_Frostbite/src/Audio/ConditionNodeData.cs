/*
 * Lists a condition node's groups as PointerRef entries, and FieldTypeInfo names ConditionGroup as
 * their target type. Each entry therefore refers to a ConditionGroup object and does not embed it.
 */
using Sdk.Reflection;
using System.Collections.Generic;
using Sdk.Ebx;
#pragma warning disable 1591

namespace Frostbite.Audio {
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(576)]
    [NameHash(1036741495)]
    [TypeGuid("aad800d5-c6e4-f12c-42cc-9cd36598065e")]
    [TypeSignature(3371059820)]
    [ArrayGuid("aad800d5-c6e4-f12c-42cc-9cd36598065f")]
    [ArraySignature(3371059820)]
    [ArrayName("ConditionNodeData[]")]
    public class ConditionNodeData : AudioGraphNodeData {
        /// <summary>
        /// A new list is made per instance, and an empty list holds no condition groups.
        /// </summary>
        private List<PointerRef> _Conditions = new List<PointerRef>();
        [FieldIndex(0)]
        [FieldTypeInfo(137, 24, typeof(ConditionGroup))]
        [NameHash(3525870704)]
        public List<PointerRef> Conditions {
            get { return this._Conditions; }
            set { this._Conditions = value; }
        }
    }
}
