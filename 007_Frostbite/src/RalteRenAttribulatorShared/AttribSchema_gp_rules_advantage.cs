/*
 * Defines a small schema of advantage and card rules: two float settings and two bool flags, each
 * exposed through a property that simply stores and returns its field. Nothing is initialized, so
 * a new instance has both floats at 0 and both flags false.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Core;
using Frostbite.AttribulatorShared;

namespace Frostbite.RalteRenAttribulatorShared
{
    [TypeInfo(99, 8, 56)]
    [TypeInternalFlags(96)]
    [NameHash(1107686143u)]
    [TypeGuid("993b694c-3a35-466b-3c79-653b43a0f244")]
    [TypeSignature(3433710744u)]
    [ArrayGuid("993b694c-3a35-466b-3c79-653b43a0f245")]
    [ArraySignature(3433710744u)]
    [ArrayName("AttribSchema_gp_rules_advantage[]")]
    public class AttribSchema_gp_rules_advantage : AttribSchema
    {
        /// <summary>
        /// The floats take any value, because the setters do no range check.
        /// </summary>
        private float _BreakawayStrictness;
        private float _FullyOnGroundThresholdForShirtPullAsProfessionalFoul;
        private bool _AvoidMultipleDelayedCards;
        private bool _UseChoreoForDelayedCardAfterUCC;

        [FieldIndex(5)]
        [FieldTypeInfo(33383, 40, null)]
        [NameHash(3478334669u)]
        public float BreakawayStrictness
        {
            get
            {
                return _BreakawayStrictness;
            }
            set
            {
                _BreakawayStrictness = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(33383, 44, null)]
        [NameHash(3532622803u)]
        public float FullyOnGroundThresholdForShirtPullAsProfessionalFoul
        {
            get
            {
                return _FullyOnGroundThresholdForShirtPullAsProfessionalFoul;
            }
            set
            {
                _FullyOnGroundThresholdForShirtPullAsProfessionalFoul = value;
            }
        }

        /// <summary>
        /// AvoidMultipleDelayedCards holds index 2, the lowest here, although it is declared third.
        /// Indices 2 to 5 are each used once.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(33095, 48, null)]
        [NameHash(3930361612u)]
        public bool AvoidMultipleDelayedCards
        {
            get
            {
                return _AvoidMultipleDelayedCards;
            }
            set
            {
                _AvoidMultipleDelayedCards = value;
            }
        }

        /// <summary>
        /// UseChoreoForDelayedCardAfterUCC is stored apart from AvoidMultipleDelayedCards, so
        /// setting one leaves the other unchanged.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(33095, 49, null)]
        [NameHash(1117456605u)]
        public bool UseChoreoForDelayedCardAfterUCC
        {
            get
            {
                return _UseChoreoForDelayedCardAfterUCC;
            }
            set
            {
                _UseChoreoForDelayedCardAfterUCC = value;
            }
        }
    }
}
