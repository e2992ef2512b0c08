/*
 * Holds a settings record as a subclass of AttribSchema: five lists of floats and one flag. Each
 * property reads or writes its private field with no checks. Sdk.Reflection attributes on the
 * class and on each property carry the identifiers, hashes and FieldIndex values that describe the
 * members, and the declaration order does not follow FieldIndex.
 */
using System.Collections.Generic;
using Sdk.Reflection;
using Frostbite.AttribulatorShared;

namespace Frostbite.RalteRenAttribulatorShared {
    /// <summary>
    /// ArrayGuid is the TypeGuid with its last byte one higher (da to db), and ArraySignature
    /// repeats TypeSignature. The 88 in TypeInfo is the next multiple of 8 after 80, the largest
    /// second FieldTypeInfo argument below.
    /// </summary>
    [TypeInfo(99U, 8, 88), TypeInternalFlags(96), NameHash(486426942U), TypeGuid("9dbb1953-887c-5020-0415-295e9ca904da"), TypeSignature(1042912511U), ArrayGuid("9dbb1953-887c-5020-0415-295e9ca904db"), ArraySignature(1042912511U), ArrayName("AttribSchema_gp_contextbaseattribmodifier_gkfarreach[]")]
    public class AttribSchema_gp_contextbaseattribmodifier_gkfarreach : AttribSchema {
        /// <summary>
        /// Across the six properties FieldIndex runs from 2 to 7 with no gaps or repeats. The
        /// second FieldTypeInfo argument climbs by 8 in declaration order, from 40 here to 80 on
        /// IsEnabled.
        /// </summary>
        [FieldIndex(7), FieldTypeInfo(137U, 40U, null), NameHash(190885661U)]
        public List<float> GKPositioningBoost {
            get {
                return this._GKPositioningBoost;
            }
            set {
                this._GKPositioningBoost = value;
            }
        }

        [FieldIndex(6), FieldTypeInfo(137U, 48U, null), NameHash(590899278U)]
        public List<float> GKReflexBoost {
            get {
                return this._GKReflexBoost;
            }
            set {
                this._GKReflexBoost = value;
            }
        }

        [FieldIndex(4), FieldTypeInfo(137U, 56U, null), NameHash(3099306106U)]
        public List<float> GKDivingBoost {
            get {
                return this._GKDivingBoost;
            }
            set {
                this._GKDivingBoost = value;
            }
        }

        [FieldIndex(3), FieldTypeInfo(137U, 64U, null), NameHash(3120867704U)]
        public List<float> ReactionsBoost {
            get {
                return this._ReactionsBoost;
            }
            set {
                this._ReactionsBoost = value;
            }
        }

        [FieldIndex(5), FieldTypeInfo(137U, 72U, null), NameHash(1076041889U)]
        public List<float> GKHandlingBoost {
            get {
                return this._GKHandlingBoost;
            }
            set {
                this._GKHandlingBoost = value;
            }
        }

        [FieldIndex(2), FieldTypeInfo(33095U, 80U, null), NameHash(1006933623U)]
        public bool IsEnabled {
            get {
                return this._IsEnabled;
            }
            set {
                this._IsEnabled = value;
            }
        }

        /// <summary>
        /// Every list starts empty, so a new instance never returns null from these getters until a
        /// setter stores null. A setter keeps the caller's list reference rather than copying it,
        /// so later changes to that list show through here.
        /// </summary>
        private List<float> _GKPositioningBoost = new List<float>();

        private List<float> _GKReflexBoost = new List<float>();

        private List<float> _GKDivingBoost = new List<float>();

        private List<float> _ReactionsBoost = new List<float>();

        private List<float> _GKHandlingBoost = new List<float>();

        private bool _IsEnabled;
    }
}
