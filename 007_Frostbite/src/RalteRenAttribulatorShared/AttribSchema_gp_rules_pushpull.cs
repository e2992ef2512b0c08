/*
 * Holds values named for push and pull fouls, shirt pulls and referee thresholds as a plain data
 * schema, in the same shape as the offside schema. Private backing fields sit behind public
 * properties whose setters store input unchanged and whose getters return it. Six float lists
 * start empty, and sixteen scalar floats start at 0. Reflection attributes give each property a
 * FieldIndex from 2 through 23, a name hash and type metadata, and the index, not the order of
 * declaration, identifies each slot. No member reads or adjusts another, so nothing enforces how
 * paired Min and Max values or the three referee thresholds relate.
 */
using System;
using System.Collections.Generic;

namespace Frostbite.RalteRenAttribulatorShared {
    /// <summary>
    /// As in the offside schema, TypeGuid and ArrayGuid differ only in their last hex digit, the
    /// two signatures are the same number, and ArrayName is a literal that must follow any rename
    /// by hand.
    /// </summary>
    [global::Sdk.Reflection.TypeInfo((ushort)(99), (byte)(8), (ushort)(152))]
    [global::Sdk.Reflection.TypeInternalFlags((ushort)(96))]
    [global::Sdk.Reflection.NameHash(2670086858U)]
    [global::Sdk.Reflection.TypeGuid("fdebe624-aba0-1617-eb65-41aa5dc1ed4c")]
    [global::Sdk.Reflection.TypeSignature(1704966902U)]
    [global::Sdk.Reflection.ArrayGuid("fdebe624-aba0-1617-eb65-41aa5dc1ed4d")]
    [global::Sdk.Reflection.ArraySignature(1704966902U)]
    [global::Sdk.Reflection.ArrayName("AttribSchema_gp_rules_pushpull[]")]
    public class AttribSchema_gp_rules_pushpull : global::Frostbite.AttribulatorShared.AttribSchema {
        
        // Field 16
        private System.Collections.Generic.List<float> _FoulScoreModifierButtonMashIntensity = new System.Collections.Generic.List<float>();
        
        // Field 17
        private System.Collections.Generic.List<float> _FoulScoreModifierHarassment = new System.Collections.Generic.List<float>();
        
        // Field 20
        private System.Collections.Generic.List<float> _FoulThresholds = new System.Collections.Generic.List<float>();
        
        // Field 19
        private System.Collections.Generic.List<float> _FoulScoreModifierShirtPulled = new System.Collections.Generic.List<float>();
        
        // Field 18
        private System.Collections.Generic.List<float> _FoulScoreModifierReactionCount = new System.Collections.Generic.List<float>();
        
        // Field 15
        private System.Collections.Generic.List<float> _FoulScoreModifierReactionIntensity = new System.Collections.Generic.List<float>();
        
        // Field 5
        private float _pushpull_distanceMultiplierMinForPush;
        
        // Field 7
        private float _pushpull_minDistance;
        
        // Field 4
        private float _pushpull_distanceMultiplierMinForPull;
        
        // Field 10
        private float _pushpull_RefereeStrictnessMin;
        
        // Field 3
        private float _pushpull_distanceMultiplierMaxForPush;
        
        // Field 23
        private float _ValidTimeForShirtPullInSec;
        
        // Field 12
        private float _pushpull_refereeThresholdWarning;
        
        // Field 2
        private float _pushpull_distanceMultiplierMaxForPull;
        
        // Field 14
        private float _pushpull_SituationModifier;
        
        // Field 8
        private float _pushpull_minHeldTicksForShirtPulledFoul;
        
        // Field 13
        private float _pushpull_refereeThresholdYellowCard;
        
        // Field 11
        private float _pushpull_refereeThresholdNoBooking;
        
        // Field 21
        private float _ReactionDurationThreshold;
        
        // Field 22
        private float _ReactionCountThreshold;
        
        // Field 6
        private float _pushpull_maxDistance;
        
        // Field 9
        private float _pushpull_RefereeStrictnessMax;
        
        /// <summary>
        /// The six List&lt;float&gt; properties are declared first and share the first
        /// FieldTypeInfo value 137. Their FieldIndex values run 15 to 20 but appear in a different
        /// order here. The getter returns the live list, so changes made by callers land in this
        /// object without passing through the setter.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(16)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)(137), (uint)(40), (System.Type)null)]
        [global::Sdk.Reflection.NameHash(554917371U)]
        public System.Collections.Generic.List<float> FoulScoreModifierButtonMashIntensity {
            set {
                    this._FoulScoreModifierButtonMashIntensity = value;
            }
            get {
                return this._FoulScoreModifierButtonMashIntensity;
            }
        }

        /// <summary>
        /// Assigning null replaces the empty list created by the initializer. Afterwards the getter
        /// returns null, and a caller that enumerates the result with foreach gets a
        /// NullReferenceException instead of zero iterations.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(17)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)(137), (uint)(48), (System.Type)null)]
        [global::Sdk.Reflection.NameHash(2662258491U)]
        public System.Collections.Generic.List<float> FoulScoreModifierHarassment {
            set {
                    this._FoulScoreModifierHarassment = value;
            }
            get {
                return this._FoulScoreModifierHarassment;
            }
        }

        /// <summary>
        /// Only the list itself is stored here. No length, sort order or link to the scalar referee
        /// thresholds further down is kept, so any pairing between entries is up to the code that
        /// reads them.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(20)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)(137), (uint)(56), (System.Type)null)]
        [global::Sdk.Reflection.NameHash(2452940092U)]
        public System.Collections.Generic.List<float> FoulThresholds {
            set {
                    this._FoulThresholds = value;
            }
            get {
                return this._FoulThresholds;
            }
        }

        /// <summary>
        /// Same list contract as the other FoulScoreModifier properties: the list is replaced
        /// wholesale by the setter and shared by reference through the getter.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(19)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)(137), (uint)(64), (System.Type)null)]
        [global::Sdk.Reflection.NameHash(1706976714U)]
        public System.Collections.Generic.List<float> FoulScoreModifierShirtPulled {
            set {
                    this._FoulScoreModifierShirtPulled = value;
            }
            get {
                return this._FoulScoreModifierShirtPulled;
            }
        }

        /// <summary>
        /// Index 18 sits between 19 and 15 in declaration order. Keep the attribute value, not the
        /// position, when moving it.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(18)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)(137), (uint)(72), (System.Type)null)]
        [global::Sdk.Reflection.NameHash(2064855981U)]
        public System.Collections.Generic.List<float> FoulScoreModifierReactionCount {
            set {
                    this._FoulScoreModifierReactionCount = value;
            }
            get {
                return this._FoulScoreModifierReactionCount;
            }
        }

        /// <summary>
        /// This is the lowest-indexed list (15), yet it is declared last among the lists. Its
        /// contents default to no entries.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(15)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)(137), (uint)(80), (System.Type)null)]
        [global::Sdk.Reflection.NameHash(1366453767U)]
        public System.Collections.Generic.List<float> FoulScoreModifierReactionIntensity {
            set {
                    this._FoulScoreModifierReactionIntensity = value;
            }
            get {
                return this._FoulScoreModifierReactionIntensity;
            }
        }

        /// <summary>
        /// The first of sixteen scalar floats, all sharing the first FieldTypeInfo value 33383.
        /// Their second FieldTypeInfo value rises by 4 per declaration, from 88 here to 148 on the
        /// last property.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(5)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)(33383), (uint)(88), (System.Type)null)]
        [global::Sdk.Reflection.NameHash(126105717U)]
        public float pushpull_distanceMultiplierMinForPush {
            set {
                    this._pushpull_distanceMultiplierMinForPush = value;
            }
            get {
                return this._pushpull_distanceMultiplierMinForPush;
            }
        }

        /// <summary>
        /// pushpull_minDistance (index 7) and pushpull_maxDistance (index 6) are declared far
        /// apart. Neither setter reads the other, so a min above the max, for example 5 against 2,
        /// is stored unchanged.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(7)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)(33383), (uint)(92), (System.Type)null)]
        [global::Sdk.Reflection.NameHash(870710182U)]
        public float pushpull_minDistance {
            set {
                    this._pushpull_minDistance = value;
            }
            get {
                return this._pushpull_minDistance;
            }
        }

        /// <summary>
        /// The Min/Max multipliers for pull (4 and 2) and for push (5 and 3) are four independent
        /// fields. No code orders or clamps them.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(4)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)(33383), (uint)(96), (System.Type)null)]
        [global::Sdk.Reflection.NameHash(3365713992U)]
        public float pushpull_distanceMultiplierMinForPull {
            set {
                    this._pushpull_distanceMultiplierMinForPull = value;
            }
            get {
                return this._pushpull_distanceMultiplierMinForPull;
            }
        }

        /// <summary>
        /// Pairs by name with pushpull_RefereeStrictnessMax at the end of the class. Both default
        /// to 0, and neither is checked against the other.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(10)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)(33383), (uint)(100), (System.Type)null)]
        [global::Sdk.Reflection.NameHash(679603413U)]
        public float pushpull_RefereeStrictnessMin {
            set {
                    this._pushpull_RefereeStrictnessMin = value;
            }
            get {
                return this._pushpull_RefereeStrictnessMin;
            }
        }

        [global::Sdk.Reflection.FieldIndex(3)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)(33383), (uint)(104), (System.Type)null)]
        [global::Sdk.Reflection.NameHash(1265329284U)]
        public float pushpull_distanceMultiplierMaxForPush {
            set {
                    this._pushpull_distanceMultiplierMaxForPush = value;
            }
            get {
                return this._pushpull_distanceMultiplierMaxForPush;
            }
        }

        /// <summary>
        /// This property has the highest index (23) but sits mid-class. Its name speaks of seconds
        /// while pushpull_minHeldTicksForShirtPulledFoul speaks of ticks, and this class converts
        /// neither value.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(23)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)(33383), (uint)(108), (System.Type)null)]
        [global::Sdk.Reflection.NameHash(718309139U)]
        public float ValidTimeForShirtPullInSec {
            set {
                    this._ValidTimeForShirtPullInSec = value;
            }
            get {
                return this._ValidTimeForShirtPullInSec;
            }
        }

        /// <summary>
        /// The warning (12), no-booking (11) and yellow-card (13) thresholds are stored
        /// independently. Their relative order is whatever the assigned values make it.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(12)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)(33383), (uint)(112), (System.Type)null)]
        [global::Sdk.Reflection.NameHash(1813619774U)]
        public float pushpull_refereeThresholdWarning {
            set {
                    this._pushpull_refereeThresholdWarning = value;
            }
            get {
                return this._pushpull_refereeThresholdWarning;
            }
        }

        /// <summary>
        /// Index 2, the lowest in the class, is declared after eleven other properties. Serialized
        /// order follows the FieldIndex attributes, not this position.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(2)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)(33383), (uint)(116), (System.Type)null)]
        [global::Sdk.Reflection.NameHash(3164296838U)]
        public float pushpull_distanceMultiplierMaxForPull {
            set {
                    this._pushpull_distanceMultiplierMaxForPull = value;
            }
            get {
                return this._pushpull_distanceMultiplierMaxForPull;
            }
        }

        /// <summary>
        /// This is a single scalar, unlike the list-valued FoulScoreModifier properties. It is
        /// stored exactly as assigned, with 0 as its value until set.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(14)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)(33383), (uint)(120), (System.Type)null)]
        [global::Sdk.Reflection.NameHash(413416962U)]
        public float pushpull_SituationModifier {
            set {
                    this._pushpull_SituationModifier = value;
            }
            get {
                return this._pushpull_SituationModifier;
            }
        }

        /// <summary>
        /// Although the name counts ticks, the type is float. A fractional value such as 2.5 is
        /// kept as given, with no rounding here.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(8)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)(33383), (uint)(124), (System.Type)null)]
        [global::Sdk.Reflection.NameHash(433863203U)]
        public float pushpull_minHeldTicksForShirtPulledFoul {
            set {
                    this._pushpull_minHeldTicksForShirtPulledFoul = value;
            }
            get {
                return this._pushpull_minHeldTicksForShirtPulledFoul;
            }
        }

        /// <summary>
        /// The yellow-card threshold uses the highest of the three threshold indices. Nothing
        /// checks it against pushpull_refereeThresholdWarning or
        /// pushpull_refereeThresholdNoBooking.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(13)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)(33383), (uint)(128), (System.Type)null)]
        [global::Sdk.Reflection.NameHash(2937783198U)]
        public float pushpull_refereeThresholdYellowCard {
            set {
                    this._pushpull_refereeThresholdYellowCard = value;
            }
            get {
                return this._pushpull_refereeThresholdYellowCard;
            }
        }

        [global::Sdk.Reflection.FieldIndex(11)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)(33383), (uint)(132), (System.Type)null)]
        [global::Sdk.Reflection.NameHash(3966671640U)]
        public float pushpull_refereeThresholdNoBooking {
            set {
                    this._pushpull_refereeThresholdNoBooking = value;
            }
            get {
                return this._pushpull_refereeThresholdNoBooking;
            }
        }

        /// <summary>
        /// The duration threshold (21) and the count threshold (22) form an adjacent index pair,
        /// and both are stored as plain floats.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(21)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)(33383), (uint)(136), (System.Type)null)]
        [global::Sdk.Reflection.NameHash(2276000038U)]
        public float ReactionDurationThreshold {
            set {
                    this._ReactionDurationThreshold = value;
            }
            get {
                return this._ReactionDurationThreshold;
            }
        }

        /// <summary>
        /// Although the name refers to a count, the value is a float, so non-integer values pass
        /// through the setter unchanged.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(22)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)(33383), (uint)(140), (System.Type)null)]
        [global::Sdk.Reflection.NameHash(849763711U)]
        public float ReactionCountThreshold {
            set {
                    this._ReactionCountThreshold = value;
            }
            get {
                return this._ReactionCountThreshold;
            }
        }

        [global::Sdk.Reflection.FieldIndex(6)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)(33383), (uint)(144), (System.Type)null)]
        [global::Sdk.Reflection.NameHash(3747596813U)]
        public float pushpull_maxDistance {
            set {
                    this._pushpull_maxDistance = value;
            }
            get {
                return this._pushpull_maxDistance;
            }
        }

        /// <summary>
        /// This is the last declared property, with index 9, and it holds the second FieldTypeInfo
        /// value 148, which ends the sequence of float entries.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(9)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)(33383), (uint)(148), (System.Type)null)]
        [global::Sdk.Reflection.NameHash(3337035728U)]
        public float pushpull_RefereeStrictnessMax {
            set {
                    this._pushpull_RefereeStrictnessMax = value;
            }
            get {
                return this._pushpull_RefereeStrictnessMax;
            }
        }
    }
}
