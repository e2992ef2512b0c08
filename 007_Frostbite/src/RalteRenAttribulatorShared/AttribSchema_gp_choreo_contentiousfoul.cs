/*
 * Holds fourteen settings on an AttribSchema subclass: nine references tagged as FloatCurve in
 * their reflection metadata, four floats and one unsigned count. Each property reads and writes
 * its private field directly, with no validation, conversion or events, so any assigned value is
 * returned as is. None of the fields has an initializer, so every field starts at its type
 * default. No code here evaluates the curves or compares the thresholds, and nothing keeps any
 * ordering between them.
 */
using Core = Frostbite.Core;
using Ebx = Sdk.Ebx;
using Reflection = Sdk.Reflection;

namespace Frostbite.RalteRenAttribulatorShared
{
    /// <summary>
    /// The array GUID is the type GUID with its final hex digit raised by one, so …6ad4 becomes
    /// …6ad5. The array signature matches the type signature.
    /// </summary>
    [Reflection::TypeInfoAttribute((ushort)99, (byte)8, (ushort)136)]
    [Reflection::TypeInternalFlagsAttribute(96)]
    [Reflection::NameHashAttribute(3751997959u)]
    [Reflection::TypeGuidAttribute("16fb58c8-2064-1f04-60f7-c71a6e246ad4")]
    [Reflection::TypeSignatureAttribute(4120682694u)]
    [Reflection::ArrayGuidAttribute("16fb58c8-2064-1f04-60f7-c71a6e246ad5")]
    [Reflection::ArraySignatureAttribute(4120682694u)]
    [Reflection::ArrayNameAttribute("AttribSchema_gp_choreo_contentiousfoul[]")]
    public class AttribSchema_gp_choreo_contentiousfoul : Frostbite.AttribulatorShared.AttribSchema
    {
        /// <summary>
        /// All nine reference fields are declared as PointerRef. FloatCurve appears only in each
        /// property's FieldTypeInfo attribute, so the setters accept any reference.
        /// </summary>
        private Ebx::PointerRef _contentious_foul_base_intensity;

        private Ebx::PointerRef _contentious_foul_component_contact_score_location;

        private Ebx::PointerRef _contentious_foul_component_match_importance;

        private Ebx::PointerRef _contentious_foul_emotion_fouler_team_scale;

        private Ebx::PointerRef _contentious_foul_remap_distance_from_spot;

        private Ebx::PointerRef _contentious_foul_component_fouler_emotion_state;

        private Ebx::PointerRef _contentious_foul_component_fouler_attitude;

        private Ebx::PointerRef _contentious_foul_component_goal_diff;

        private Ebx::PointerRef _contentious_foul_emotion_victim_team_scale;

        /// <summary>
        /// The four floats and the uint follow the nine references. The second FieldTypeInfo
        /// argument goes from 40 to 104 in steps of 8 across the references, then from 112 to 128
        /// in steps of 4.
        /// </summary>
        private float _contentious_rate_threshold_for_high_intensity_reaction;

        /// <summary>
        /// Although it carries the same component prefix as several curve settings, this is a plain
        /// float, not a reference.
        /// </summary>
        private float _contentious_foul_component_rival_match;

        /// <summary>
        /// This field and contentious_foul_highly_threshold are independent. No code here keeps the
        /// highly threshold above the plain one, or either one positive.
        /// </summary>
        private float _contentious_foul_threshold;

        /// <summary>
        /// Being unsigned, this holds 0 to 4,294,967,295. A negative int cannot be assigned without
        /// a cast, and an unchecked cast of -1 yields 4,294,967,295.
        /// </summary>
        private uint _contentious_foul_max_players_surround;

        private float _contentious_foul_highly_threshold;

        /// <summary>
        /// FieldIndex values 2 through 15 are each used once across the fourteen properties, but
        /// not in source order: this first property has index 2 and the last has index 11.
        /// </summary>
        [Reflection::FieldIndexAttribute(2)]
        [Reflection::FieldTypeInfoAttribute((ushort)99, 40u, typeof(Frostbite.Core.FloatCurve))]
        [Reflection::NameHashAttribute(390377042u)]
        public Ebx::PointerRef contentious_foul_base_intensity
        {
            get
            {
                return _contentious_foul_base_intensity;
            }
            // The setter overwrites the stored reference with no comparison to the old one, so
            // assigning the same value twice has no visible effect.
            set
            {
                _contentious_foul_base_intensity = value;
            }
        }
        [Reflection::FieldIndexAttribute(3)]
        [Reflection::FieldTypeInfoAttribute((ushort)99, 48u, typeof(Frostbite.Core.FloatCurve))]
        [Reflection::NameHashAttribute(3224652022u)]
        public Ebx::PointerRef contentious_foul_component_contact_score_location
        {
            get
            {
                return _contentious_foul_component_contact_score_location;
            }
            set
            {
                _contentious_foul_component_contact_score_location = value;
            }
        }
        [Reflection::FieldIndexAttribute(7)]
        [Reflection::FieldTypeInfoAttribute((ushort)99, 56u, typeof(Frostbite.Core.FloatCurve))]
        [Reflection::NameHashAttribute(738000376u)]
        public Ebx::PointerRef contentious_foul_component_match_importance
        {
            get
            {
                return _contentious_foul_component_match_importance;
            }
            set
            {
                _contentious_foul_component_match_importance = value;
            }
        }
        [Reflection::FieldIndexAttribute(9)]
        [Reflection::FieldTypeInfoAttribute((ushort)99, 64u, typeof(Frostbite.Core.FloatCurve))]
        [Reflection::NameHashAttribute(296706787u)]
        public Ebx::PointerRef contentious_foul_emotion_fouler_team_scale
        {
            get
            {
                return _contentious_foul_emotion_fouler_team_scale;
            }
            set
            {
                _contentious_foul_emotion_fouler_team_scale = value;
            }
        }
        [Reflection::FieldIndexAttribute(13)]
        [Reflection::FieldTypeInfoAttribute((ushort)99, 72u, typeof(Frostbite.Core.FloatCurve))]
        [Reflection::NameHashAttribute(1684669516u)]
        public Ebx::PointerRef contentious_foul_remap_distance_from_spot
        {
            get
            {
                return _contentious_foul_remap_distance_from_spot;
            }
            set
            {
                _contentious_foul_remap_distance_from_spot = value;
            }
        }
        [Reflection::FieldIndexAttribute(5)]
        [Reflection::FieldTypeInfoAttribute((ushort)99, 80u, typeof(Frostbite.Core.FloatCurve))]
        [Reflection::NameHashAttribute(2666937427u)]
        public Ebx::PointerRef contentious_foul_component_fouler_emotion_state
        {
            get
            {
                return _contentious_foul_component_fouler_emotion_state;
            }
            set
            {
                _contentious_foul_component_fouler_emotion_state = value;
            }
        }
        [Reflection::FieldIndexAttribute(4)]
        [Reflection::FieldTypeInfoAttribute((ushort)99, 88u, typeof(Frostbite.Core.FloatCurve))]
        [Reflection::NameHashAttribute(2438206341u)]
        public Ebx::PointerRef contentious_foul_component_fouler_attitude
        {
            get
            {
                return _contentious_foul_component_fouler_attitude;
            }
            set
            {
                _contentious_foul_component_fouler_attitude = value;
            }
        }
        [Reflection::FieldIndexAttribute(6)]
        [Reflection::FieldTypeInfoAttribute((ushort)99, 96u, typeof(Frostbite.Core.FloatCurve))]
        [Reflection::NameHashAttribute(2520910386u)]
        public Ebx::PointerRef contentious_foul_component_goal_diff
        {
            get
            {
                return _contentious_foul_component_goal_diff;
            }
            set
            {
                _contentious_foul_component_goal_diff = value;
            }
        }
        [Reflection::FieldIndexAttribute(10)]
        [Reflection::FieldTypeInfoAttribute((ushort)99, 104u, typeof(Frostbite.Core.FloatCurve))]
        [Reflection::NameHashAttribute(2730046995u)]
        public Ebx::PointerRef contentious_foul_emotion_victim_team_scale
        {
            get
            {
                return _contentious_foul_emotion_victim_team_scale;
            }
            set
            {
                _contentious_foul_emotion_victim_team_scale = value;
            }
        }
        /// <summary>
        /// Index 15 is the highest in this class. The float is stored unchecked, so a negative or
        /// NaN threshold is returned as assigned.
        /// </summary>
        [Reflection::FieldIndexAttribute(15)]
        [Reflection::FieldTypeInfoAttribute((ushort)33383, 112u, null)]
        [Reflection::NameHashAttribute(2507689972u)]
        public float contentious_rate_threshold_for_high_intensity_reaction
        {
            get
            {
                return _contentious_rate_threshold_for_high_intensity_reaction;
            }
            set
            {
                _contentious_rate_threshold_for_high_intensity_reaction = value;
            }
        }
        /// <summary>
        /// This is one of the four floats. Its type code 33383 matches the other three floats and
        /// differs from the uint property's 33287.
        /// </summary>
        [Reflection::FieldIndexAttribute(8)]
        [Reflection::FieldTypeInfoAttribute((ushort)33383, 116u, null)]
        [Reflection::NameHashAttribute(581408341u)]
        public float contentious_foul_component_rival_match
        {
            get
            {
                return _contentious_foul_component_rival_match;
            }
            set
            {
                _contentious_foul_component_rival_match = value;
            }
        }
        [Reflection::FieldIndexAttribute(14)]
        [Reflection::FieldTypeInfoAttribute((ushort)33383, 120u, null)]
        [Reflection::NameHashAttribute(555285216u)]
        public float contentious_foul_threshold
        {
            get
            {
                return _contentious_foul_threshold;
            }
            set
            {
                _contentious_foul_threshold = value;
            }
        }
        /// <summary>
        /// The getter returns the stored uint directly, which is 0 if the property was never set.
        /// </summary>
        [Reflection::FieldIndexAttribute(12)]
        [Reflection::FieldTypeInfoAttribute((ushort)33287, 124u, null)]
        [Reflection::NameHashAttribute(1273532962u)]
        public uint contentious_foul_max_players_surround
        {
            get
            {
                return _contentious_foul_max_players_surround;
            }
            set
            {
                _contentious_foul_max_players_surround = value;
            }
        }
        /// <summary>
        /// Although it is declared last, this property has index 11, so removing or reordering
        /// properties in the source does not shift any index values.
        /// </summary>
        [Reflection::FieldIndexAttribute(11)]
        [Reflection::FieldTypeInfoAttribute((ushort)33383, 128u, null)]
        [Reflection::NameHashAttribute(2760545683u)]
        public float contentious_foul_highly_threshold
        {
            get
            {
                return _contentious_foul_highly_threshold;
            }
            set
            {
                _contentious_foul_highly_threshold = value;
            }
        }
    }
}
