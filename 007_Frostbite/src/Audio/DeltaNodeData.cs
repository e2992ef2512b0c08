/*
 * Lists a node's delta groups as PointerRef entries, and FieldTypeInfo names DeltaGroup as their
 * type. The list starts empty per instance, and the setter may replace it, null included.
 */
using Sdk.Reflection;
using System.Collections.Generic;
using Sdk.Ebx;
#pragma warning disable 1591

namespace Frostbite.Audio {
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(576)]
    [NameHash(3779626234)]
    [TypeGuid("72d970a4-dc3a-16d2-6256-7808266648c0")]
    [TypeSignature(3451329980)]
    [ArrayGuid("72d970a4-dc3a-16d2-6256-7808266648c1")]
    [ArraySignature(3451329980)]
    [ArrayName("DeltaNodeData[]")]
    public class DeltaNodeData : AudioGraphNodeData {
        private List<PointerRef> _Deltas = new List<PointerRef>();
        [FieldIndex(0)]
        [FieldTypeInfo(137, 24, typeof(DeltaGroup))]
        [NameHash(1599509883)]
        public List<PointerRef> Deltas {
            get { return this._Deltas; }
            set { this._Deltas = value; }
        }
    }
}
