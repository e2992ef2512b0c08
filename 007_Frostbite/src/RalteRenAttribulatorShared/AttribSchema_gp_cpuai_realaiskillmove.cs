/*
 * Holds tuning values for a schema type: one list of floats and six float settings. Each value is
 * exposed through a property that reads or writes its private backing field directly. Name-hash,
 * field-index and field-type attributes describe each value for reflection. No property validates,
 * clamps or derives anything, so values pass through exactly as set, and the class adds no
 * behaviour to the AttribSchema base it extends.
 */
using Frostbite.Entity;
using Frostbite.Schematics;
using Frostbite.TormetroAudioBridge;
using Frostbite.TormetroAudioBridgeShared;
using Frostbite.TormetroBroadcastingShared;
using Frostbite.TormetroCinematicManagerShared;
using Frostbite.TORMETROGameModes;
using Frostbite.TormetroGameplayToolsShared;
using Frostbite.RalteRenAttribulatorShared;
using Frostbite.TormetroRendering;
using Frostbite.Expression;
using System.Collections.Generic;
using Frostbite;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Entity;
using Frostbite.Audio;
using Frostbite.Network;
using Frostbite.Physics;
using Frostbite.UpdateLoop;

namespace Frostbite.RalteRenAttribulatorShared
{
    [NameHashAttribute(1228834892u)]
    [ArrayGuidAttribute("5bd3fdb9-a367-4f7f-287b-093a4b4852ec")]
    [ArrayNameAttribute("AttribSchema_gp_cpuai_realaiskillmove[]")]
    [TypeSignatureAttribute(535461795u)]
    [ArraySignatureAttribute(535461795u)]
    [ArrayTypeInfoAttribute(137)]
    [TypeGuidAttribute("5bd3fdb9-a367-4f7f-287b-093a4b4852eb")]
    [TypeInfoAttribute(99, 8, 72)]
    [TypeInternalFlagsAttribute(576)]
    public class AttribSchema_gp_cpuai_realaiskillmove : AttribulatorShared.AttribSchema
    {
        /// <summary>
        /// Starts as an empty list rather than null, so a freshly constructed schema can be read
        /// and appended to without a null check.
        /// </summary>
        private System.Collections.Generic.List<float> _skillmove_probability_based_on_dribble_attribute = new System.Collections.Generic.List<float>();
        private float _skillMoveInterceptDistance;
        private float _finalPosRadiusKnockOn;
        private float _skillmove_threat_diff_offset_normal;
        private float _finalPosRadiusSkillMove;
        private float _knockOnDistance;
        private float _skillmove_threat_diff_offset_loose;

        /// <summary>
        /// Field indexes do not follow declaration order: this property is index 5, the next is 8
        /// and finalPosRadiusKnockOn is 2. Code that walks fields by index should read
        /// FieldIndexAttribute and not rely on member order.
        /// </summary>
        [NameHashAttribute(2910274887u)]
        [FieldIndexAttribute(5)]
        [FieldTypeInfoAttribute(137, 40u, null)]
        public System.Collections.Generic.List<float> skillmove_probability_based_on_dribble_attribute {
            // Returns the stored list itself, so adding to or removing from the result changes
            // this schema's data.
            get {
                return _skillmove_probability_based_on_dribble_attribute;
            }
            // Accepts any reference, including null, which replaces the initial empty list; later
            // readers then get null.
            set {
                _skillmove_probability_based_on_dribble_attribute = value;
            }
        }

        [NameHashAttribute(3867731546u)]
        [FieldIndexAttribute(8)]
        [FieldTypeInfoAttribute(49767, 48u, null)]
        public float skillMoveInterceptDistance {
            get {
                return _skillMoveInterceptDistance;
            }
            // Like every float setter in this class, this stores the value unchanged, so negative
            // numbers, zero and NaN are all kept as given.
            set {
                _skillMoveInterceptDistance = value;
            }
        }

        [NameHashAttribute(3430247785u)]
        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute(49767, 52u, null)]
        public float finalPosRadiusKnockOn {
            get {
                return _finalPosRadiusKnockOn;
            }
            set {
                _finalPosRadiusKnockOn = value;
            }
        }

        [NameHashAttribute(4227762935u)]
        [FieldIndexAttribute(7)]
        [FieldTypeInfoAttribute(49767, 56u, null)]
        public float skillmove_threat_diff_offset_normal {
            get {
                return _skillmove_threat_diff_offset_normal;
            }
            set {
                _skillmove_threat_diff_offset_normal = value;
            }
        }

        [NameHashAttribute(3542773630u)]
        [FieldIndexAttribute(3)]
        [FieldTypeInfoAttribute(49767, 60u, null)]
        public float finalPosRadiusSkillMove {
            get {
                return _finalPosRadiusSkillMove;
            }
            set {
                _finalPosRadiusSkillMove = value;
            }
        }

        [NameHashAttribute(260391160u)]
        [FieldIndexAttribute(4)]
        [FieldTypeInfoAttribute(49767, 64u, null)]
        public float knockOnDistance {
            get {
                return _knockOnDistance;
            }
            set {
                _knockOnDistance = value;
            }
        }

        [NameHashAttribute(1768342427u)]
        [FieldIndexAttribute(6)]
        [FieldTypeInfoAttribute(49767, 68u, null)]
        public float skillmove_threat_diff_offset_loose {
            get {
                return _skillmove_threat_diff_offset_loose;
            }
            set {
                _skillmove_threat_diff_offset_loose = value;
            }
        }

        /// <summary>
        /// Leaves all six floats at 0 and keeps the empty list created by the field initializer.
        /// </summary>
        public AttribSchema_gp_cpuai_realaiskillmove()
        {
        }
    }
}
