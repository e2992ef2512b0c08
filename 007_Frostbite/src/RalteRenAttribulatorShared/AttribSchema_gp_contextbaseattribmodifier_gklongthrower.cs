/*
 * Declares the same five float-list properties and enabled flag as the gkfarreach schema, and each
 * member carries the same FieldIndex, FieldTypeInfo and NameHash values there. Only the
 * class-level identifiers differ. Every property is a plain pass-through to its private field,
 * with no validation or side effects.
 */
using System.Collections.Generic;
using Sdk.Reflection;
using Frostbite.AttribulatorShared;

namespace Frostbite.RalteRenAttribulatorShared {
    /// <summary>
    /// TypeGuid and ArrayGuid differ only in the final byte (c310 against c311), and both
    /// signatures hold the same value. TypeInfo's 88 matches the gkfarreach class, whose field
    /// layout this one repeats.
    /// </summary>
    [TypeInfo(99U, 8, 88), TypeInternalFlags(96), NameHash(3242971253U), TypeGuid("01f87a16-866e-6c99-6a0a-b594af47c310"), TypeSignature(1399201749U), ArrayGuid("01f87a16-866e-6c99-6a0a-b594af47c311"), ArraySignature(1399201749U), ArrayName("AttribSchema_gp_contextbaseattribmodifier_gklongthrower[]")]
    public class AttribSchema_gp_contextbaseattribmodifier_gklongthrower : AttribSchema {
        /// <summary>
        /// NameHash values follow the member name, not the class. GKPositioningBoost carries
        /// 190885661U here and in each other schema shown that declares it, and IsEnabled carries
        /// 1006933623U throughout.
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

        /// <summary>
        /// IsEnabled has the lowest FieldIndex, 2, yet it is declared last and has the highest
        /// FieldTypeInfo value, 80.
        /// </summary>
        [FieldIndex(2), FieldTypeInfo(33095U, 80U, null), NameHash(1006933623U)]
        public bool IsEnabled {
            get {
                return this._IsEnabled;
            }
            set {
                this._IsEnabled = value;
            }
        }

        private List<float> _GKPositioningBoost = new List<float>();

        private List<float> _GKReflexBoost = new List<float>();

        private List<float> _GKDivingBoost = new List<float>();

        private List<float> _ReactionsBoost = new List<float>();

        private List<float> _GKHandlingBoost = new List<float>();

        /// <summary>
        /// Stays false on a new instance until the setter runs.
        /// </summary>
        private bool _IsEnabled;
    }
}
