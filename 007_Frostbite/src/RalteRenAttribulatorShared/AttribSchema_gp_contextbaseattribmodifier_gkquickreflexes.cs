/*
 * Stores two float lists and an enabled flag as an AttribSchema subclass, and each property only
 * gets or sets its backing field.
 */
using System.Collections.Generic;
using Sdk.Reflection;
using Frostbite.AttribulatorShared;

namespace Frostbite.RalteRenAttribulatorShared {
    /// <summary>
    /// With three members, the third TypeInfo argument drops to 64, the next multiple of 8 after
    /// IsEnabled's 56, and FieldIndex covers only 2 to 4.
    /// </summary>
    [TypeInfo(99U, 8, 64), TypeInternalFlags(96), NameHash(3574029036U), TypeGuid("2aa3eb6c-999b-3751-b64f-1bbf542b4a7a"), TypeSignature(1495797241U), ArrayGuid("2aa3eb6c-999b-3751-b64f-1bbf542b4a7b"), ArraySignature(1495797241U), ArrayName("AttribSchema_gp_contextbaseattribmodifier_gkquickreflexes[]")]
    public class AttribSchema_gp_contextbaseattribmodifier_gkquickreflexes : AttribSchema {
        [FieldIndex(4), FieldTypeInfo(137U, 40U, null), NameHash(590899278U)]
        public List<float> GKReflexBoost {
            get {
                return this._GKReflexBoost;
            }
            set {
                this._GKReflexBoost = value;
            }
        }

        [FieldIndex(3), FieldTypeInfo(137U, 48U, null), NameHash(3120867704U)]
        public List<float> ReactionsBoost {
            get {
                return this._ReactionsBoost;
            }
            set {
                this._ReactionsBoost = value;
            }
        }

        [FieldIndex(2), FieldTypeInfo(33095U, 56U, null), NameHash(1006933623U)]
        public bool IsEnabled {
            get {
                return this._IsEnabled;
            }
            set {
                this._IsEnabled = value;
            }
        }

        /// <summary>
        /// Both lists begin empty and the flag false, so a new instance reads as disabled with no
        /// entries. The setters store whatever reference is passed, including null.
        /// </summary>
        private List<float> _GKReflexBoost = new List<float>();

        private List<float> _ReactionsBoost = new List<float>();

        private bool _IsEnabled;
    }
}
