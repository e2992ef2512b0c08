/*
 * Carries three float lists and an enabled flag for an AttribSchema subclass, each exposed as a
 * get/set pass-through with no validation. Unlike the other modifier schemas here, it has
 * AccelerationBoost and SprintBoost beside GKPositioningBoost.
 */
using System.Collections.Generic;
using Sdk.Reflection;
using Frostbite.AttribulatorShared;

namespace Frostbite.RalteRenAttribulatorShared {
    /// <summary>
    /// The third TypeInfo argument, 72, is the next multiple of 8 past the final field value of 64.
    /// ArrayGuid again adds one to the TypeGuid's last byte.
    /// </summary>
    [TypeInfo(99U, 8, 72), TypeInternalFlags(96), NameHash(623649270U), TypeGuid("198b6172-2a38-d742-9e85-a459bec86c71"), TypeSignature(2922316325U), ArrayGuid("198b6172-2a38-d742-9e85-a459bec86c72"), ArraySignature(2922316325U), ArrayName("AttribSchema_gp_contextbaseattribmodifier_gkrushesoutofgoal[]")]
    public class AttribSchema_gp_contextbaseattribmodifier_gkrushesoutofgoal : AttribSchema {
        [FieldIndex(5), FieldTypeInfo(137U, 40U, null), NameHash(190885661U)]
        public List<float> GKPositioningBoost {
            get {
                return this._GKPositioningBoost;
            }
            set {
                this._GKPositioningBoost = value;
            }
        }

        /// <summary>
        /// Sorting the members by FieldIndex gives IsEnabled, AccelerationBoost, SprintBoost, then
        /// GKPositioningBoost, which differs from their declaration order.
        /// </summary>
        [FieldIndex(3), FieldTypeInfo(137U, 48U, null), NameHash(478894211U)]
        public List<float> AccelerationBoost {
            get {
                return this._AccelerationBoost;
            }
            set {
                this._AccelerationBoost = value;
            }
        }

        [FieldIndex(4), FieldTypeInfo(137U, 56U, null), NameHash(583136731U)]
        public List<float> SprintBoost {
            get {
                return this._SprintBoost;
            }
            set {
                this._SprintBoost = value;
            }
        }

        [FieldIndex(2), FieldTypeInfo(33095U, 64U, null), NameHash(1006933623U)]
        public bool IsEnabled {
            get {
                return this._IsEnabled;
            }
            set {
                this._IsEnabled = value;
            }
        }

        /// <summary>
        /// New instances start with empty lists and IsEnabled false.
        /// </summary>
        private List<float> _GKPositioningBoost = new List<float>();

        private List<float> _AccelerationBoost = new List<float>();

        private List<float> _SprintBoost = new List<float>();

        private bool _IsEnabled;
    }
}
