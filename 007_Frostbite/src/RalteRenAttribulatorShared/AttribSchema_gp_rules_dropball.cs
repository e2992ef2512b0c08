/*
 * Groups six tunable values, five floats and one int, into a schema type derived from
 * AttribSchema. Each is exposed as a property over a private field, with attributes giving its
 * index and name hash. Nothing here reads one value to compute another, so callers may set them in
 * any order. Any field left unset stays at 0.
 */
using Sdk.Reflection;
using Frostbite.AttribulatorShared;

namespace Frostbite.RalteRenAttribulatorShared
{
    [TypeInfoAttribute(99, 8, 64)]
    [TypeInternalFlagsAttribute(96)]
    [NameHashAttribute(0x8283549A)]
    [TypeGuidAttribute("240de44d-0eca-4e0b-899e-cb4b85e2e720")]
    [TypeSignatureAttribute(0x99F6A01E)]
    [ArrayGuidAttribute("240de44d-0eca-4e0b-899e-cb4b85e2e721")]
    [ArraySignatureAttribute(0x99F6A01E)]
    [ArrayNameAttribute("AttribSchema_gp_rules_dropball[]")]
    public class AttribSchema_gp_rules_dropball : AttribSchema
    {
        /// <summary>
        /// Although its name refers to ticks, this field is a float, unlike
        /// dropball_AudioAnticipateScoreTransitionWaitTicks, which is an int. Fractional values are
        /// stored as given.
        /// </summary>
        private float _dropball_TicksRefereeMakesSureSevereInjury;
        
        private float _dropball_PenaltyBoxMarginZ;
        
        private int _dropball_AudioAnticipateScoreTransitionWaitTicks;
        
        private float _dropball_AudioAnticipateScoreThreshold;
        
        private float _dropball_AudioAnticipateScoreThresholdForSelfInjury;
        
        private float _dropball_PenaltyBoxMarginX;
        
        [FieldIndexAttribute(7)]
        [FieldTypeInfoAttribute(33383, 40, null)]
        [NameHashAttribute(0xAB9AD9C9)]
        public float dropball_TicksRefereeMakesSureSevereInjury
        {
            get
            {
                return this._dropball_TicksRefereeMakesSureSevereInjury;
            }
            set
            {
                this._dropball_TicksRefereeMakesSureSevereInjury = value;
            }
        }
        
        [FieldIndexAttribute(6)]
        [FieldTypeInfoAttribute(33383, 44, null)]
        [NameHashAttribute(0x27C5BE39)]
        public float dropball_PenaltyBoxMarginZ
        {
            get
            {
                return this._dropball_PenaltyBoxMarginZ;
            }
            set
            {
                this._dropball_PenaltyBoxMarginZ = value;
            }
        }
        
        /// <summary>
        /// This is the only int in the class. Its FieldTypeInfoAttribute first argument, 33255,
        /// differs from the 33383 used on each float property and matches the int properties in the
        /// end-of-half schema.
        /// </summary>
        [FieldIndexAttribute(4)]
        [FieldTypeInfoAttribute(33255, 48, null)]
        [NameHashAttribute(0x93B1E836)]
        public int dropball_AudioAnticipateScoreTransitionWaitTicks
        {
            get
            {
                return this._dropball_AudioAnticipateScoreTransitionWaitTicks;
            }
            // No clamping is applied, so zero or negative values are kept as written.
            set
            {
                this._dropball_AudioAnticipateScoreTransitionWaitTicks = value;
            }
        }
        
        /// <summary>
        /// Field indices 2 through 7 are each used once in this class, and their order does not
        /// follow declaration order.
        /// </summary>
        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute(33383, 52, null)]
        [NameHashAttribute(0xBD5B8121)]
        public float dropball_AudioAnticipateScoreThreshold
        {
            get
            {
                return this._dropball_AudioAnticipateScoreThreshold;
            }
            set
            {
                this._dropball_AudioAnticipateScoreThreshold = value;
            }
        }
        
        [FieldIndexAttribute(3)]
        [FieldTypeInfoAttribute(33383, 56, null)]
        [NameHashAttribute(0xDE4BBD51)]
        public float dropball_AudioAnticipateScoreThresholdForSelfInjury
        {
            get
            {
                return this._dropball_AudioAnticipateScoreThresholdForSelfInjury;
            }
            set
            {
                this._dropball_AudioAnticipateScoreThresholdForSelfInjury = value;
            }
        }
        
        [FieldIndexAttribute(5)]
        [FieldTypeInfoAttribute(33383, 60, null)]
        [NameHashAttribute(0x229D15F2)]
        public float dropball_PenaltyBoxMarginX
        {
            get
            {
                return this._dropball_PenaltyBoxMarginX;
            }
            // The X margin takes index 5 and the Z margin takes index 6, although the two are
            // declared far apart.
            set
            {
                this._dropball_PenaltyBoxMarginX = value;
            }
        }
    }
}
