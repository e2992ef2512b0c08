/*
 * Carries a node's condition settings inline as a list of ConditionGroupConfig values, in place of
 * the PointerRef list that ConditionNodeData uses. Its Conditions field has the same name hash as
 * that class's field.
 */
using Sdk.Reflection;
using System.Collections.Generic;
using Sdk.Ebx;
#pragma warning disable 1591

namespace Frostbite.Audio {
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(576)]
    [NameHash(2151451988)]
    [TypeGuid("4bdd0634-7a4d-dd2d-5be6-a25719061669")]
    [TypeSignature(2944823741)]
    [ArrayGuid("4bdd0634-7a4d-dd2d-5be6-a2571906166a")]
    [ArraySignature(2944823741)]
    [ArrayName("ConditionNodeConfigData[]")]
    public class ConditionNodeConfigData : AudioGraphNodeConfigData {
        /// <summary>
        /// The elements are structs, so list[i] returns a copy. To change one, read it, edit the
        /// copy and assign it back to list[i].
        /// </summary>
        private List<ConditionGroupConfig> _Conditions = new List<ConditionGroupConfig>();
        [FieldIndex(2)]
        [FieldTypeInfo(137, 40)]
        [NameHash(3525870704)]
        public List<ConditionGroupConfig> Conditions {
            get { return this._Conditions; }
            set { this._Conditions = value; }
        }
    }
}
