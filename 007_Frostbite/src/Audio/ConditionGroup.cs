/*
 * Describes one condition as a port group: operand ports X and Y, an Evaluate port and a True
 * port, plus the comparison kind and an auto-evaluate flag. The class adds no logic. Every
 * accessor only reads or writes its backing field. Reflection attributes give each property a
 * field index, type info and name hash. ConditionNodeData.Conditions refers to instances of this
 * class through PointerRef.
 */
using Sdk.Reflection;
using Sdk.Ebx;
#pragma warning disable 1591

namespace Frostbite.Audio {
    [TypeInfo(99, 8, 64)]
    [TypeInternalFlags(704)]
    [NameHash(91789559)]
    [TypeGuid("b518b75f-69a9-8070-4eb2-3e9848c848a1")]
    [TypeSignature(1956134250)]
    [ArrayGuid("b518b75f-69a9-8070-4eb2-3e9848c848a2")]
    [ArraySignature(1956134250)]
    [ArrayName("ConditionGroup[]")]
    public class ConditionGroup : AudioGraphNodePortGroup {
        /// <summary>
        /// Each port is created per instance, so two groups never share a port object. A setter may
        /// replace a port, and it accepts null.
        /// </summary>
        private AudioGraphNodePort _True = new AudioGraphNodePort();
        private AudioGraphNodePort _X = new AudioGraphNodePort();
        private AudioGraphNodePort _Y = new AudioGraphNodePort();
        private AudioGraphNodePort _Evaluate = new AudioGraphNodePort();
        private ConditionType _Condition = ConditionType.ConditionType_GreaterOrEqual;
        private bool _AutoEvaluate = true;
        /// <summary>
        /// FieldIndex numbers differ from declaration order: X is 0, Y 1, True 2, Evaluate 3,
        /// AutoEvaluate 4 and Condition 5.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(32837, 24)]
        [NameHash(3942750840)]
        public AudioGraphNodePort True {
            get { return this._True; }
            set { this._True = value; }
        }
        [FieldIndex(0)]
        [FieldTypeInfo(32837, 32)]
        [NameHash(2743535073)]
        public AudioGraphNodePort X {
            get { return this._X; }
            set { this._X = value; }
        }
        [FieldIndex(1)]
        [FieldTypeInfo(32837, 40)]
        [NameHash(1847424879)]
        public AudioGraphNodePort Y {
            get { return this._Y; }
            set { this._Y = value; }
        }
        [FieldIndex(3)]
        [FieldTypeInfo(32837, 48)]
        [NameHash(2195497592)]
        public AudioGraphNodePort Evaluate {
            get { return this._Evaluate; }
            set { this._Evaluate = value; }
        }
        [FieldIndex(5)]
        [FieldTypeInfo(49419, 56)]
        [NameHash(1287583259)]
        public ConditionType Condition {
            get { return this._Condition; }
            set { this._Condition = value; }
        }
        [FieldIndex(4)]
        [FieldTypeInfo(49479, 60)]
        [NameHash(3053244549)]
        public bool AutoEvaluate {
            get { return this._AutoEvaluate; }
            set { this._AutoEvaluate = value; }
        }
    }
}
