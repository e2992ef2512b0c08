/*
 * Holds one condition as plain values: the comparison kind, the operands X and Y as floats, and
 * the auto-evaluate flag. It mirrors ConditionGroup with numbers in place of ports, and its
 * properties share ConditionGroup's name hashes. ConditionNodeConfigData stores a list of these by
 * value.
 */
using Sdk.Reflection;
#pragma warning disable 1591

namespace Frostbite.Audio {
    [TypeInfo(32837, 4, 16)]
    [TypeInternalFlags(4096)]
    [NameHash(1476725681)]
    [TypeGuid("50a12e54-d803-9cd2-5c2b-dab045494e94")]
    [TypeSignature(4174790993)]
    [ArrayGuid("50a12e54-d803-9cd2-5c2b-dab045494e95")]
    [ArraySignature(4174790993)]
    [ArrayName("ConditionGroupConfig[]")]
    public struct ConditionGroupConfig {
        private ConditionType _Condition;
        private float _X;
        private float _Y;
        private bool _AutoEvaluate;
        /// <summary>
        /// Only this constructor sets Condition to ConditionType_GreaterOrEqual and AutoEvaluate to
        /// true. default(ConditionGroupConfig) or a new array element skips it and gives the enum's
        /// zero value, false and zero operands.
        /// </summary>
        public ConditionGroupConfig() {
            this._X = default(float);
            this._Y = default(float);
            this._Condition = ConditionType.ConditionType_GreaterOrEqual;
            this._AutoEvaluate = true;
        }
        [FieldIndex(3)]
        [FieldTypeInfo(49419, 0)]
        [NameHash(1287583259)]
        public ConditionType Condition {
            get { return this._Condition; }
            set { this._Condition = value; }
        }
        [FieldIndex(0)]
        [FieldTypeInfo(49767, 4)]
        [NameHash(2743535073)]
        public float X {
            get { return this._X; }
            set { this._X = value; }
        }
        [FieldIndex(1)]
        [FieldTypeInfo(49767, 8)]
        [NameHash(1847424879)]
        public float Y {
            get { return this._Y; }
            set { this._Y = value; }
        }
        [FieldIndex(2)]
        [FieldTypeInfo(49479, 12)]
        [NameHash(3053244549)]
        public bool AutoEvaluate {
            get { return this._AutoEvaluate; }
            set { this._AutoEvaluate = value; }
        }
    }
}
