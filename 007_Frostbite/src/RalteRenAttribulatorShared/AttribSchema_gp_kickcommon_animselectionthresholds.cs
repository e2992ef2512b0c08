/*
 * Holds four float thresholds, three tied by name to pass power levels and one to a deflect rate.
 * Each is a get/set property over a private field with no validation.
 */
using Sdk.Reflection;
using Frostbite.AttribulatorShared;

#pragma warning disable 1591

namespace Frostbite.RalteRenAttribulatorShared
{
    [TypeInfoAttribute(99, 8, 56)]
    [TypeInternalFlagsAttribute(96)]
    [NameHashAttribute(3976219381U)]
    [TypeGuidAttribute("f29d4385-4312-8002-dfac-a4137096465b")]
    [TypeSignatureAttribute(1640032124U)]
    [ArrayGuidAttribute("f29d4385-4312-8002-dfac-a4137096465c")]
    [ArraySignatureAttribute(1640032124U)]
    [ArrayNameAttribute("AttribSchema_gp_kickcommon_animselectionthresholds[]")]
    public class AttribSchema_gp_kickcommon_animselectionthresholds : AttribSchema
    {
        /// <summary>
        /// All four fields start at 0 because none has an initializer. The class places no ordering
        /// between the thresholds, so any relative values are accepted.
        /// </summary>
        private float _PASS_SynergyThreshold_VeryLowPower;
        private float _PASS_SynergyThreshold_DeflectRate;
        private float _PASS_SynergyThreshold_HighPower;
        private float _PASS_SynergyThreshold_LowPower;

        /// <summary>
        /// FieldIndexAttribute values run 5, 2, 3, 4 in declaration order, and the second
        /// FieldTypeInfoAttribute argument climbs by 4 from 40 to 52.
        /// </summary>
        [FieldIndexAttribute(5)]
        [FieldTypeInfoAttribute(33383, 40U, null)]
        [NameHashAttribute(3360152655U)]
        public float PASS_SynergyThreshold_VeryLowPower { get { return _PASS_SynergyThreshold_VeryLowPower; } set { _PASS_SynergyThreshold_VeryLowPower = value; } }

        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute(33383, 44U, null)]
        [NameHashAttribute(522820997U)]
        public float PASS_SynergyThreshold_DeflectRate { get { return _PASS_SynergyThreshold_DeflectRate; } set { _PASS_SynergyThreshold_DeflectRate = value; } }

        [FieldIndexAttribute(3)]
        [FieldTypeInfoAttribute(33383, 48U, null)]
        [NameHashAttribute(2930795802U)]
        public float PASS_SynergyThreshold_HighPower { get { return _PASS_SynergyThreshold_HighPower; } set { _PASS_SynergyThreshold_HighPower = value; } }

        [FieldIndexAttribute(4)]
        [FieldTypeInfoAttribute(33383, 52U, null)]
        [NameHashAttribute(42116179U)]
        public float PASS_SynergyThreshold_LowPower { get { return _PASS_SynergyThreshold_LowPower; } set { _PASS_SynergyThreshold_LowPower = value; } }
    }
}
#pragma warning restore 1591
