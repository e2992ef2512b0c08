/*
 * Holds fourteen tuning values as a plain AttribSchema data object: twelve floats and two float
 * lists. Every property passes straight through to its backing field, with no range checks and no
 * link between related values. Any ordering among the stumble and fall thresholds is therefore not
 * enforced by this class.
 */
using System.Collections.Generic;
using Frostbite.AttribulatorShared;
using Sdk.Reflection;

namespace Frostbite.RalteRenAttribulatorShared
{
    /// <summary>
    /// This uses the shared attribute pattern: ArrayGuid is TypeGuid with the final hex digit one
    /// higher, and ArraySignature equals TypeSignature.
    /// </summary>
    [TypeInfo(99, 8, 104)]
    [TypeInternalFlags(96)]
    [NameHash(2855641407u)]
    [TypeGuid("0abf753a-d1af-741d-4bef-df16beefe24b")]
    [TypeSignature(2972333431u)]
    [ArrayGuid("0abf753a-d1af-741d-4bef-df16beefe24c")]
    [ArraySignature(2972333431u)]
    [ArrayName("AttribSchema_gp_kickerror_balance[]")]
    public class AttribSchema_gp_kickerror_balance : AttribSchema
    {
        /// <summary>
        /// The float fields have no initializers, so each reads 0 until set.
        /// </summary>
        private float _ATTR_BalanceActiveDribblerResistanceModifier;
        private float _ATTR_StumbleHitVeryStrongThreshold;
        private float _ATTR_BalanceFinalModifier;
        private float _ATTR_BalanceModifierBySpeed;
        private float _ATTR_BalanceRecoveryBaseRate;
        private float _ATTR_StumbleHitStrongThreshold;
        private float _ATTR_StumbleHitMediumThreshold;
        private float _ATTR_BalanceModifierByAction;
        private float _ATTR_StumbleHitMediumStrongThreshold;
        private float _ATTR_StumbleHitMediumLightThreshold;
        private float _ATTR_BalanceGoalieResistanceModifier;
        private float _ATTR_FallHitVeryStrongThreshold;
        /// <summary>
        /// The two lists are allocated at construction, so their getters return an empty list until
        /// a setter replaces them. The setters accept null without a check.
        /// </summary>
        private List<float> _ATTR_BalanceRecoveryRate = new List<float>();
        private List<float> _ATTR_BalanceModifierByAngle = new List<float>();

        /// <summary>
        /// The two list properties take the first FieldTypeInfo values, 40 and 48, even though
        /// their backing fields are declared after the floats. It is the property order, not the
        /// backing field order, that matches the rising values.
        /// </summary>
        [FieldIndex(9), FieldTypeInfo(137, 40u, null), NameHash(2758035864u)]
        public List<float> ATTR_BalanceRecoveryRate
        {
            get => _ATTR_BalanceRecoveryRate;
            set => _ATTR_BalanceRecoveryRate = value;
        }

        /// <summary>
        /// The getter returns the stored List itself. Edits made through it change this object, and
        /// the setter keeps the assigned reference without copying it.
        /// </summary>
        [FieldIndex(6), FieldTypeInfo(137, 48u, null), NameHash(4064674859u)]
        public List<float> ATTR_BalanceModifierByAngle
        {
            get => _ATTR_BalanceModifierByAngle;
            set => _ATTR_BalanceModifierByAngle = value;
        }

        /// <summary>
        /// The float properties follow in steps of 4, from 56 up to 100. Each uses 33383 as the
        /// first FieldTypeInfo argument and no element type.
        /// </summary>
        [FieldIndex(2), FieldTypeInfo(33383, 56u, null), NameHash(1389595295u)]
        public float ATTR_BalanceActiveDribblerResistanceModifier
        {
            get => _ATTR_BalanceActiveDribblerResistanceModifier;
            set => _ATTR_BalanceActiveDribblerResistanceModifier = value;
        }

        [FieldIndex(15), FieldTypeInfo(33383, 60u, null), NameHash(3161692940u)]
        public float ATTR_StumbleHitVeryStrongThreshold
        {
            get => _ATTR_StumbleHitVeryStrongThreshold;
            set => _ATTR_StumbleHitVeryStrongThreshold = value;
        }

        [FieldIndex(3), FieldTypeInfo(33383, 64u, null), NameHash(3711246894u)]
        public float ATTR_BalanceFinalModifier
        {
            get => _ATTR_BalanceFinalModifier;
            set => _ATTR_BalanceFinalModifier = value;
        }

        [FieldIndex(7), FieldTypeInfo(33383, 68u, null), NameHash(2806944942u)]
        public float ATTR_BalanceModifierBySpeed
        {
            get => _ATTR_BalanceModifierBySpeed;
            set => _ATTR_BalanceModifierBySpeed = value;
        }

        [FieldIndex(8), FieldTypeInfo(33383, 72u, null), NameHash(1233366659u)]
        public float ATTR_BalanceRecoveryBaseRate
        {
            get => _ATTR_BalanceRecoveryBaseRate;
            set => _ATTR_BalanceRecoveryBaseRate = value;
        }

        [FieldIndex(14), FieldTypeInfo(33383, 76u, null), NameHash(1708137690u)]
        public float ATTR_StumbleHitStrongThreshold
        {
            get => _ATTR_StumbleHitStrongThreshold;
            set => _ATTR_StumbleHitStrongThreshold = value;
        }

        [FieldIndex(13), FieldTypeInfo(33383, 80u, null), NameHash(105995726u)]
        public float ATTR_StumbleHitMediumThreshold
        {
            get => _ATTR_StumbleHitMediumThreshold;
            set => _ATTR_StumbleHitMediumThreshold = value;
        }

        [FieldIndex(5), FieldTypeInfo(33383, 84u, null), NameHash(919291082u)]
        public float ATTR_BalanceModifierByAction
        {
            get => _ATTR_BalanceModifierByAction;
            set => _ATTR_BalanceModifierByAction = value;
        }

        [FieldIndex(12), FieldTypeInfo(33383, 88u, null), NameHash(3344381912u)]
        public float ATTR_StumbleHitMediumStrongThreshold
        {
            get => _ATTR_StumbleHitMediumStrongThreshold;
            set => _ATTR_StumbleHitMediumStrongThreshold = value;
        }

        [FieldIndex(11), FieldTypeInfo(33383, 92u, null), NameHash(2165239601u)]
        public float ATTR_StumbleHitMediumLightThreshold
        {
            get => _ATTR_StumbleHitMediumLightThreshold;
            set => _ATTR_StumbleHitMediumLightThreshold = value;
        }

        [FieldIndex(4), FieldTypeInfo(33383, 96u, null), NameHash(3182438116u)]
        public float ATTR_BalanceGoalieResistanceModifier
        {
            get => _ATTR_BalanceGoalieResistanceModifier;
            set => _ATTR_BalanceGoalieResistanceModifier = value;
        }

        /// <summary>
        /// This last property takes FieldIndex 10. Across the fourteen properties, FieldIndex
        /// covers 2 to 15 once each, and 15 belongs to ATTR_StumbleHitVeryStrongThreshold.
        /// </summary>
        [FieldIndex(10), FieldTypeInfo(33383, 100u, null), NameHash(3133446315u)]
        public float ATTR_FallHitVeryStrongThreshold
        {
            get => _ATTR_FallHitVeryStrongThreshold;
            set => _ATTR_FallHitVeryStrongThreshold = value;
        }
    }
}
