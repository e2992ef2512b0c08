/*
 * Holds one evaluator's tuning values as a data asset derived from AttribsysDataAsset: three lists
 * about occluders, fourteen floats and one int. Every public property is a plain accessor over its
 * own private backing field. There are no checks, conversions or links between values, so whatever
 * is set is returned unchanged. The reflection attributes give each property a FieldIndex from 1
 * through 18, each used once, in an order that differs from the declaration order.
 */
namespace Frostbite.TormetroBroadcastingShared
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// The array guid differs from the type guid only in its last hex digit, and the type and array
    /// signatures carry the same number; nothing in the class computes or checks these values.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort) 99, (byte) 8, (ushort) 120)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort) 0x60)]
    [Sdk.Reflection.NameHashAttribute(3091597300)]
    [Sdk.Reflection.TypeGuidAttribute("7ce735c2-34dc-63a2-0a53-7d02e2a9fbe7")]
    [Sdk.Reflection.TypeSignatureAttribute(4236085888)]
    [Sdk.Reflection.ArrayGuidAttribute("7ce735c2-34dc-63a2-0a53-7d02e2a9fbe8")]
    [Sdk.Reflection.ArraySignatureAttribute(4236085888)]
    [Sdk.Reflection.ArrayNameAttribute("evaluator_settings[]")]
    public class evaluator_settings : AttribsysDataAsset
    {
        /// <summary>
        /// Starts as an empty list rather than null, so items can be added at once. The setter can
        /// still store null, or a list whose length differs from occluder_center and
        /// occluder_width, because nothing keeps the three lists in step.
        /// </summary>
        private List<float> _occluder_height = new List<float>();
        /// <summary>
        /// Also starts empty; it holds Vec4 entries while the two sibling occluder lists hold
        /// floats.
        /// </summary>
        private List<Frostbite.Reflection.Vec4> _occluder_center = new List<Frostbite.Reflection.Vec4>();
        private List<float> _occluder_width = new List<float>();
        /// <summary>
        /// All scalar fields keep the C# default of 0 until their setter runs, so an asset that is
        /// never assigned reports zero for every offset, distance, percentage, multiplier and
        /// importance.
        /// </summary>
        private float _zero_rear_score_offset;
        private float _dist_between_players_allow_rep;
        private float _target_height_percentage;
        private float _perfect_rear_score_offset;
        private float _dist_between_cameras_allow_rep;
        private float _occluder_width_percentage;
        private float _evaluator_cutoff_score;
        private float _occluder_height_percentage;
        private float _evaluator_multiplier;
        private float _zero_score_offset;
        private float _max_distance;
        private float _perfect_score_offset;
        private float _target_width_percentage;
        private int _evaluator_importance;
        private float _min_distance;

        /// <summary>
        /// The getter hands out the stored list itself, so adding to or clearing the returned list
        /// changes this asset's data. The setter keeps the caller's reference rather than a copy.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort) 0x89, (uint) 0x20, (Type) null)]
        [Sdk.Reflection.NameHashAttribute(1810524417)]
        public List<float> occluder_height
        {
            get
            {
                return this._occluder_height;
            }
            set
            {
                this._occluder_height = value;
            }
        }

        /// <summary>
        /// Same reference sharing as occluder_height: edits made through the returned list land in
        /// this asset.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort) 0x89, (uint) 40, (Type) null)]
        [Sdk.Reflection.NameHashAttribute(3672015299)]
        public List<Frostbite.Reflection.Vec4> occluder_center
        {
            get
            {
                return this._occluder_center;
            }
            set
            {
                this._occluder_center = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort) 0x89, (uint) 0x30, (Type) null)]
        [Sdk.Reflection.NameHashAttribute(757164042)]
        public List<float> occluder_width
        {
            get
            {
                return this._occluder_width;
            }
            set
            {
                this._occluder_width = value;
            }
        }

        /// <summary>
        /// Carries FieldIndex 0x12, which is 18, the highest index in the class even though it is
        /// the first scalar property declared.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0x12)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort) 0x8267, (uint) 0x38, (Type) null)]
        [Sdk.Reflection.NameHashAttribute(3174250807)]
        public float zero_rear_score_offset
        {
            get
            {
                return this._zero_rear_score_offset;
            }
            set
            {
                this._zero_rear_score_offset = value;
            }
        }

        /// <summary>
        /// Attribute order differs from property to property; in C# the order in which attributes
        /// are written on a member carries no meaning, so only the values matter.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(3577709683)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort) 0x8267, (uint) 60, (Type) null)]
        [Sdk.Reflection.FieldIndexAttribute(2)]
        public float dist_between_players_allow_rep
        {
            get
            {
                return this._dist_between_players_allow_rep;
            }
            set
            {
                this._dist_between_players_allow_rep = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(13)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort) 0x8267, (uint) 0x40, (Type) null)]
        [Sdk.Reflection.NameHashAttribute(2075133227)]
        public float target_height_percentage
        {
            get
            {
                return this._target_height_percentage;
            }
            set
            {
                this._target_height_percentage = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(0x11)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort) 0x8267, (uint) 0x44, (Type) null)]
        [Sdk.Reflection.NameHashAttribute(2197634689)]
        public float perfect_rear_score_offset
        {
            get
            {
                return this._perfect_rear_score_offset;
            }
            set
            {
                this._perfect_rear_score_offset = value;
            }
        }

        /// <summary>
        /// Carries FieldIndex 1, the lowest index in the class.
        /// </summary>
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort) 0x8267, (uint) 0x48, (Type) null)]
        [Sdk.Reflection.NameHashAttribute(2550309349)]
        [Sdk.Reflection.FieldIndexAttribute(1)]
        public float dist_between_cameras_allow_rep
        {
            get
            {
                return this._dist_between_cameras_allow_rep;
            }
            set
            {
                this._dist_between_cameras_allow_rep = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(12)]
        [Sdk.Reflection.NameHashAttribute(2438484692)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort) 0x8267, (uint) 0x4c, (Type) null)]
        public float occluder_width_percentage
        {
            get
            {
                return this._occluder_width_percentage;
            }
            set
            {
                this._occluder_width_percentage = value;
            }
        }

        /// <summary>
        /// Stored exactly as given; the class applies no range limit to the cutoff, so any float,
        /// including negative values or NaN, is kept.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(40983496)]
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort) 0x8267, (uint) 80, (Type) null)]
        public float evaluator_cutoff_score
        {
            get
            {
                return this._evaluator_cutoff_score;
            }
            set
            {
                this._evaluator_cutoff_score = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort) 0x8267, (uint) 0x54, (Type) null)]
        [Sdk.Reflection.NameHashAttribute(1095496886)]
        public float occluder_height_percentage
        {
            get
            {
                return this._occluder_height_percentage;
            }
            set
            {
                this._occluder_height_percentage = value;
            }
        }

        /// <summary>
        /// Stored as is with no scaling; a multiplier of 0 is the default until set.
        /// </summary>
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort) 0x8267, (uint) 0x58, (Type) null)]
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.NameHashAttribute(994539687)]
        public float evaluator_multiplier
        {
            get
            {
                return this._evaluator_multiplier;
            }
            set
            {
                this._evaluator_multiplier = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(0x10)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort) 0x8267, (uint) 0x5c, (Type) null)]
        [Sdk.Reflection.NameHashAttribute(3234655118)]
        public float zero_score_offset
        {
            get
            {
                return this._zero_score_offset;
            }
            set
            {
                this._zero_score_offset = value;
            }
        }

        /// <summary>
        /// Nothing ties max_distance to min_distance, so either may be set above the other and the
        /// class accepts it.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.NameHashAttribute(1518184526)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort) 0x8267, (uint) 0x60, (Type) null)]
        public float max_distance
        {
            get
            {
                return this._max_distance;
            }
            set
            {
                this._max_distance = value;
            }
        }

        [Sdk.Reflection.FieldTypeInfoAttribute((ushort) 0x8267, (uint) 100, (Type) null)]
        [Sdk.Reflection.NameHashAttribute(2461479129)]
        [Sdk.Reflection.FieldIndexAttribute(15)]
        public float perfect_score_offset
        {
            get
            {
                return this._perfect_score_offset;
            }
            set
            {
                this._perfect_score_offset = value;
            }
        }

        [Sdk.Reflection.NameHashAttribute(4242561752)]
        [Sdk.Reflection.FieldIndexAttribute(14)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort) 0x8267, (uint) 0x68, (Type) null)]
        public float target_width_percentage
        {
            get
            {
                return this._target_width_percentage;
            }
            set
            {
                this._target_width_percentage = value;
            }
        }

        /// <summary>
        /// The only integer setting; its FieldTypeInfo first value (0x81e7) differs from the one
        /// shared by every float property (0x8267).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.NameHashAttribute(4093050447)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort) 0x81e7, (uint) 0x6c, (Type) null)]
        public int evaluator_importance
        {
            get
            {
                return this._evaluator_importance;
            }
            set
            {
                this._evaluator_importance = value;
            }
        }

        /// <summary>
        /// Defaults to 0, as does max_distance, so a fresh asset reports an empty range with both
        /// ends equal.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(985023709)]
        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort) 0x8267, (uint) 0x70, (Type) null)]
        public float min_distance
        {
            get
            {
                return this._min_distance;
            }
            set
            {
                this._min_distance = value;
            }
        }
    }
}
