/*
 * Declares two attribute-schema classes, one for soccer post physics and one for ball touch
 * contacts. Each is a flat set of public properties over private backing fields, with no logic
 * beyond storing and returning values. Attributes on each class and property record a type
 * signature, GUIDs, name hashes, a field index and a second FieldTypeInfo number. Neither the
 * field index nor that number follows the order in which members are declared. Both classes
 * inherit from AttribSchema and share no state, and every value belongs to its own instance.
 * Almost every field starts at 0f or false; three have initializers.
 */
using System;
using Sdk.Reflection;

namespace Frostbite.RalteRenAttribulatorShared
{
    /// <summary>
    /// 0x50 is 80, which matches this class's layout numbers: the Boolean below is at 72, and 72 +
    /// 1 rounded up to the next multiple of 8, the second TypeInfo number, is 80. The array GUID
    /// matches the type GUID except for its final digit, which is one higher, and the type and
    /// array signatures are the same value.
    /// </summary>
    [TypeInfo(0x63, 8, 0x50)]
    [TypeInternalFlags(0x60)]
    [NameHash(0x5B99AC79)]
    [TypeGuid("f8e2d7f6-f8c0-a202-ee46-8f8b4c44f3c5")]
    [TypeSignature(0xF13BE773)]
    [ArrayGuid("f8e2d7f6-f8c0-a202-ee46-8f8b4c44f3c6")]
    [ArraySignature(0xF13BE773)]
    [ArrayName("AttribSchema_gp_physics_soccerposts[]")]
    public class AttribSchema_gp_physics_soccerposts : Frostbite.AttribulatorShared.AttribSchema
    {
        /// <summary>
        /// Backing fields with no initializer start at 0f, and the Boolean at false. A new instance
        /// therefore has zero damping, spring and impulse values until they are set. Only the two
        /// mass fields at the end of the class get non-zero defaults.
        /// </summary>
        private System.Single _Soccerposts_Goalposts_Damping_Factor;
        private System.Single _Soccerposts_Backposts_Spring_Factor;
        private System.Single _Soccerposts_Goalposts_Spring_Factor;
        private System.Single _Soccerposts_Backposts_Ball_Impulse_Magnifier;
        private System.Single _Soccerposts_Backposts_Damping_Factor;
        private System.Single _Soccerposts_Goalposts_Ball_Impulse_Magnifier;
        private System.Boolean _Soccerposts_Is_Static;

        /// <summary>
        /// FieldIndex values in this class run 2 through 10, each used once, and do not follow
        /// declaration order: this mass is 9, while the backposts mass is 5. The second
        /// FieldTypeInfo number rises by 4 from 40 to 68 across the floats in declaration order.
        /// Keep the two numbering schemes apart when adding or moving a property, because
        /// reordering source lines changes neither.
        /// </summary>
        [FieldIndex(9), FieldTypeInfo(0x8267, 40, null), NameHash(0xFD51161E)]
        public System.Single Soccerposts_Goalposts_Mass
        {
            // Getter and setter pass straight through to the backing field. Nothing is validated,
            // so negative, zero, NaN or infinite masses are stored and returned unchanged.
            get
            {
                return _Soccerposts_Goalposts_Mass;
            }
            set
            {
                _Soccerposts_Goalposts_Mass = value;
            }
        }

        [FieldIndex(5), FieldTypeInfo(0x8267, 44, null), NameHash(0x70FF0834)]
        public System.Single Soccerposts_Backposts_Mass
        {
            get
            {
                return _Soccerposts_Backposts_Mass;
            }
            set
            {
                _Soccerposts_Backposts_Mass = value;
            }
        }

        [FieldIndex(8), FieldTypeInfo(0x8267, 48, null), NameHash(0x520D8540)]
        public System.Single Soccerposts_Goalposts_Damping_Factor
        {
            get
            {
                return _Soccerposts_Goalposts_Damping_Factor;
            }
            set
            {
                _Soccerposts_Goalposts_Damping_Factor = value;
            }
        }

        [FieldIndex(6), FieldTypeInfo(0x8267, 52, null), NameHash(0xF6BA1ED2)]
        public System.Single Soccerposts_Backposts_Spring_Factor
        {
            get
            {
                return _Soccerposts_Backposts_Spring_Factor;
            }
            set
            {
                _Soccerposts_Backposts_Spring_Factor = value;
            }
        }

        /// <summary>
        /// This property holds the highest index in the class, 10, yet its position is 56, midway
        /// through the layout. The index tells nothing about where a value sits in the 40–72
        /// sequence.
        /// </summary>
        [FieldIndex(10), FieldTypeInfo(0x8267, 56, null), NameHash(0xC78B9DCC)]
        public System.Single Soccerposts_Goalposts_Spring_Factor
        {
            get
            {
                return _Soccerposts_Goalposts_Spring_Factor;
            }
            set
            {
                _Soccerposts_Goalposts_Spring_Factor = value;
            }
        }

        [FieldIndex(3), FieldTypeInfo(0x8267, 60, null), NameHash(0xB3ABE970)]
        public System.Single Soccerposts_Backposts_Ball_Impulse_Magnifier
        {
            get
            {
                return _Soccerposts_Backposts_Ball_Impulse_Magnifier;
            }
            set
            {
                _Soccerposts_Backposts_Ball_Impulse_Magnifier = value;
            }
        }

        [FieldIndex(4), FieldTypeInfo(0x8267, 64, null), NameHash(0xBB03D343)]
        public System.Single Soccerposts_Backposts_Damping_Factor
        {
            get
            {
                return _Soccerposts_Backposts_Damping_Factor;
            }
            set
            {
                _Soccerposts_Backposts_Damping_Factor = value;
            }
        }

        [FieldIndex(7), FieldTypeInfo(0x8267, 68, null), NameHash(0x5D1688DC)]
        public System.Single Soccerposts_Goalposts_Ball_Impulse_Magnifier
        {
            get
            {
                return _Soccerposts_Goalposts_Ball_Impulse_Magnifier;
            }
            set
            {
                _Soccerposts_Goalposts_Ball_Impulse_Magnifier = value;
            }
        }

        /// <summary>
        /// The Boolean carries type code 0x8147, while every Single here carries 0x8267. Its
        /// position, 72, follows the last float at 68 + 4. It holds the lowest index, 2, even
        /// though it is declared last.
        /// </summary>
        [FieldIndex(2), FieldTypeInfo(0x8147, 72, null), NameHash(0x30A6780D)]
        public System.Boolean Soccerposts_Is_Static
        {
            get
            {
                return _Soccerposts_Is_Static;
            }
            // Plain store with no side effects; setting the same value again changes nothing.
            set
            {
                _Soccerposts_Is_Static = value;
            }
        }

        /// <summary>
        /// These initializers give both masses 1.0f instead of the 0f the other floats get. C# runs
        /// field initializers during construction, before the base class constructor, so their
        /// place after the properties does not affect the result.
        /// </summary>
        private System.Single _Soccerposts_Goalposts_Mass = 1.0f;
        private System.Single _Soccerposts_Backposts_Mass = 1.0f;
    }

    /// <summary>
    /// 0xA8 is 168, where the last float ends: its position is 164, and 164 + 4 = 168, already a
    /// multiple of 8. As in the class above, the array GUID differs from the type GUID only in its
    /// final digit, and the two signatures are equal.
    /// </summary>
    [TypeInfo(0x63, 8, 0xA8)]
    [TypeInternalFlags(0x60)]
    [NameHash(0x1C486226)]
    [TypeGuid("b2634658-ab0a-1d9b-303e-c1ec4d314735")]
    [TypeSignature(0x500FEC1C)]
    [ArrayGuid("b2634658-ab0a-1d9b-303e-c1ec4d314736")]
    [ArraySignature(0x500FEC1C)]
    [ArrayName("AttribSchema_gp_physics_touchcontacts[]")]
    public class AttribSchema_gp_physics_touchcontacts : Frostbite.AttribulatorShared.AttribSchema
    {
        /// <summary>
        /// The 31 fields in this block have no initializer, so they start at 0f. The only float in
        /// the class with a non-zero default is the grip constant, whose backing field is declared
        /// beside its property further down.
        /// </summary>
        private System.Single _spin_friction;
        private System.Single _error_right_miss_range;
        private System.Single _BallRestitutionMaxSpeed;
        private System.Single _contact_velocity_in_plane_range;
        private System.Single _contact_velocity_in_plane_range_bonus_genspinclamp;
        private System.Single _normal_pitch_pos_range;
        private System.Single _error_restitution_range;
        private System.Single _normal_yaw_neg_range;
        private System.Single _normal_yaw_neg_range_bonus_genspinclamp;
        private System.Single _BallRestitutionReductionMax;
        private System.Single _error_normal_pitch_neg_range;
        private System.Single _restitution_lower_bound;
        private System.Single _normal_max_clamp;
        private System.Single _contact_velocity_min;
        private System.Single _error_velocity_percentage_range_up;
        private System.Single _normal_yaw_pos_range_bonus_genspinclamp;
        private System.Single _normal_yaw_pos_range;
        private System.Single _BallRestitutionMinSpeed;
        private System.Single _error_normal_yaw_pos_range;
        private System.Single _error_left_miss_range;
        private System.Single _error_restitution_dropoff;
        private System.Single _error_normal_pitch_pos_range;
        private System.Single _relax_ball_in_clamping_blend;
        private System.Single _error_velocity_percentage_range_down;
        private System.Single _contact_velocity_mirror_percentage;
        private System.Single _player_vs_ball_restitution;
        private System.Single _sliding_friction;
        private System.Single _restitution;
        private System.Single _contact_velocity_percentage_range;
        private System.Single _error_normal_yaw_neg_range;
        private System.Single _normal_pitch_neg_range;

        /// <summary>
        /// Indexes in this class cover 2 through 33, each used exactly once across the 32
        /// properties. Positions climb by 4 from 40 in declaration order. spin_friction comes first
        /// in the layout but carries index 31.
        /// </summary>
        [FieldIndex(31), FieldTypeInfo(0x8267, 40, null), NameHash(0x9D6C9617)]
        public System.Single spin_friction
        {
            get
            {
                return _spin_friction;
            }
            // Setters in this class store the value as given. No range is checked, and related
            // values are not compared with each other. For example, BallRestitutionMinSpeed can be
            // set above BallRestitutionMaxSpeed, and both values are kept.
            set
            {
                _spin_friction = value;
            }
        }

        [FieldIndex(17), FieldTypeInfo(0x8267, 44, null), NameHash(0x43C6E689)]
        public System.Single error_right_miss_range
        {
            get
            {
                return _error_right_miss_range;
            }
            set
            {
                _error_right_miss_range = value;
            }
        }

        /// <summary>
        /// Index 2 is the lowest in this class, and this property is at position 48.
        /// BallRestitutionMinSpeed takes index 3 but sits at 112, so neighbouring indexes can be
        /// far apart in the layout.
        /// </summary>
        [FieldIndex(2), FieldTypeInfo(0x8267, 48, null), NameHash(0x78A66303)]
        public System.Single BallRestitutionMaxSpeed
        {
            get
            {
                return _BallRestitutionMaxSpeed;
            }
            set
            {
                _BallRestitutionMaxSpeed = value;
            }
        }

        [FieldIndex(5), FieldTypeInfo(0x8267, 52, null), NameHash(0xD3C8EE9D)]
        public System.Single contact_velocity_in_plane_range
        {
            get
            {
                return _contact_velocity_in_plane_range;
            }
            set
            {
                _contact_velocity_in_plane_range = value;
            }
        }

        /// <summary>
        /// This value and the two yaw-range values with the same suffix are independent floats.
        /// Nothing here adds them to, or clamps them against, their base range properties.
        /// </summary>
        [FieldIndex(6), FieldTypeInfo(0x8267, 56, null), NameHash(0xB6784A93)]
        public System.Single contact_velocity_in_plane_range_bonus_genspinclamp
        {
            get
            {
                return _contact_velocity_in_plane_range_bonus_genspinclamp;
            }
            set
            {
                _contact_velocity_in_plane_range_bonus_genspinclamp = value;
            }
        }

        [FieldIndex(22), FieldTypeInfo(0x8267, 60, null), NameHash(0x930C47F1)]
        public System.Single normal_pitch_pos_range
        {
            get
            {
                return _normal_pitch_pos_range;
            }
            set
            {
                _normal_pitch_pos_range = value;
            }
        }

        [FieldIndex(16), FieldTypeInfo(0x8267, 64, null), NameHash(0x8FCD35B5)]
        public System.Single error_restitution_range
        {
            get
            {
                return _error_restitution_range;
            }
            set
            {
                _error_restitution_range = value;
            }
        }

        [FieldIndex(23), FieldTypeInfo(0x8267, 68, null), NameHash(0xD9423C29)]
        public System.Single normal_yaw_neg_range
        {
            get
            {
                return _normal_yaw_neg_range;
            }
            set
            {
                _normal_yaw_neg_range = value;
            }
        }

        [FieldIndex(25), FieldTypeInfo(0x8267, 72, null), NameHash(0xFD31B760)]
        public System.Single normal_yaw_neg_range_bonus_genspinclamp
        {
            get
            {
                return _normal_yaw_neg_range_bonus_genspinclamp;
            }
            set
            {
                _normal_yaw_neg_range_bonus_genspinclamp = value;
            }
        }

        /// <summary>
        /// This property sits at position 76 with index 30, between the yaw-range bonus and
        /// BallRestitutionReductionMax in layout order. Unlike its neighbours, its backing field
        /// follows it directly rather than sitting in the block at the top of the class.
        /// </summary>
        [FieldIndex(30), FieldTypeInfo(0x8267, 76, null), NameHash(0x19750D8A)]
        public System.Single Soccerball_GripConstant
        {
            get
            {
                return _Soccerball_GripConstant;
            }
            set
            {
                _Soccerball_GripConstant = value;
            }
        }
        /// <summary>
        /// 0.5f is set when the object is constructed. A fresh instance therefore reports 0.5f for
        /// the grip constant, while every other float in this class reads 0f.
        /// </summary>
        private System.Single _Soccerball_GripConstant = 0.5f;

        [FieldIndex(4), FieldTypeInfo(0x8267, 80, null), NameHash(0x12F96679)]
        public System.Single BallRestitutionReductionMax
        {
            get
            {
                return _BallRestitutionReductionMax;
            }
            set
            {
                _BallRestitutionReductionMax = value;
            }
        }

        [FieldIndex(11), FieldTypeInfo(0x8267, 84, null), NameHash(0x7D0CD4A6)]
        public System.Single error_normal_pitch_neg_range
        {
            get
            {
                return _error_normal_pitch_neg_range;
            }
            set
            {
                _error_normal_pitch_neg_range = value;
            }
        }

        /// <summary>
        /// restitution_lower_bound and restitution are stored separately, with indexes 28 and 27.
        /// The setter does not stop the lower bound from exceeding restitution.
        /// </summary>
        [FieldIndex(28), FieldTypeInfo(0x8267, 88, null), NameHash(0xC1FE54B2)]
        public System.Single restitution_lower_bound
        {
            get
            {
                return _restitution_lower_bound;
            }
            set
            {
                _restitution_lower_bound = value;
            }
        }

        [FieldIndex(20), FieldTypeInfo(0x8267, 92, null), NameHash(0xD258F200)]
        public System.Single normal_max_clamp
        {
            get
            {
                return _normal_max_clamp;
            }
            set
            {
                _normal_max_clamp = value;
            }
        }

        [FieldIndex(7), FieldTypeInfo(0x8267, 96, null), NameHash(0xDDCC5BF9)]
        public System.Single contact_velocity_min
        {
            get
            {
                return _contact_velocity_min;
            }
            set
            {
                _contact_velocity_min = value;
            }
        }

        [FieldIndex(19), FieldTypeInfo(0x8267, 100, null), NameHash(0x31D1345C)]
        public System.Single error_velocity_percentage_range_up
        {
            get
            {
                return _error_velocity_percentage_range_up;
            }
            set
            {
                _error_velocity_percentage_range_up = value;
            }
        }

        [FieldIndex(26), FieldTypeInfo(0x8267, 104, null), NameHash(0xFFC58244)]
        public System.Single normal_yaw_pos_range_bonus_genspinclamp
        {
            get
            {
                return _normal_yaw_pos_range_bonus_genspinclamp;
            }
            set
            {
                _normal_yaw_pos_range_bonus_genspinclamp = value;
            }
        }

        [FieldIndex(24), FieldTypeInfo(0x8267, 108, null), NameHash(0x24CAA166)]
        public System.Single normal_yaw_pos_range
        {
            get
            {
                return _normal_yaw_pos_range;
            }
            set
            {
                _normal_yaw_pos_range = value;
            }
        }

        /// <summary>
        /// Positions keep rising by 4 regardless of index. Here 108 + 4 = 112, while the index
        /// drops from 24 on the previous property to 3.
        /// </summary>
        [FieldIndex(3), FieldTypeInfo(0x8267, 112, null), NameHash(0x30B99B43)]
        public System.Single BallRestitutionMinSpeed
        {
            get
            {
                return _BallRestitutionMinSpeed;
            }
            set
            {
                _BallRestitutionMinSpeed = value;
            }
        }

        [FieldIndex(14), FieldTypeInfo(0x8267, 116, null), NameHash(0x2ABF904A)]
        public System.Single error_normal_yaw_pos_range
        {
            get
            {
                return _error_normal_yaw_pos_range;
            }
            set
            {
                _error_normal_yaw_pos_range = value;
            }
        }

        [FieldIndex(10), FieldTypeInfo(0x8267, 120, null), NameHash(0x6F24FDA5)]
        public System.Single error_left_miss_range
        {
            get
            {
                return _error_left_miss_range;
            }
            set
            {
                _error_left_miss_range = value;
            }
        }

        [FieldIndex(15), FieldTypeInfo(0x8267, 124, null), NameHash(0x2A8A09E3)]
        public System.Single error_restitution_dropoff
        {
            get
            {
                return _error_restitution_dropoff;
            }
            set
            {
                _error_restitution_dropoff = value;
            }
        }

        [FieldIndex(12), FieldTypeInfo(0x8267, 128, null), NameHash(0x3E7371FE)]
        public System.Single error_normal_pitch_pos_range
        {
            get
            {
                return _error_normal_pitch_pos_range;
            }
            set
            {
                _error_normal_pitch_pos_range = value;
            }
        }

        /// <summary>
        /// relax_ball_in_clamping_blend holds the highest index, 33, but only position 132. The
        /// largest index does not mark the last position.
        /// </summary>
        [FieldIndex(33), FieldTypeInfo(0x8267, 132, null), NameHash(0xE099E7BD)]
        public System.Single relax_ball_in_clamping_blend
        {
            get
            {
                return _relax_ball_in_clamping_blend;
            }
            set
            {
                _relax_ball_in_clamping_blend = value;
            }
        }

        [FieldIndex(18), FieldTypeInfo(0x8267, 136, null), NameHash(0xF3BEEA98)]
        public System.Single error_velocity_percentage_range_down
        {
            get
            {
                return _error_velocity_percentage_range_down;
            }
            set
            {
                _error_velocity_percentage_range_down = value;
            }
        }

        [FieldIndex(8), FieldTypeInfo(0x8267, 140, null), NameHash(0x3CF76188)]
        public System.Single contact_velocity_mirror_percentage
        {
            get
            {
                return _contact_velocity_mirror_percentage;
            }
            set
            {
                _contact_velocity_mirror_percentage = value;
            }
        }

        /// <summary>
        /// Index 32 sits at position 144, right after index 8 at 140. Index order and position
        /// order stay unrelated to the end of the class.
        /// </summary>
        [FieldIndex(32), FieldTypeInfo(0x8267, 144, null), NameHash(0x2A335EB5)]
        public System.Single player_vs_ball_restitution
        {
            get
            {
                return _player_vs_ball_restitution;
            }
            set
            {
                _player_vs_ball_restitution = value;
            }
        }

        [FieldIndex(29), FieldTypeInfo(0x8267, 148, null), NameHash(0x75AA0EF7)]
        public System.Single sliding_friction
        {
            get
            {
                return _sliding_friction;
            }
            set
            {
                _sliding_friction = value;
            }
        }

        [FieldIndex(27), FieldTypeInfo(0x8267, 152, null), NameHash(0xD4D2F957)]
        public System.Single restitution
        {
            get
            {
                return _restitution;
            }
            set
            {
                _restitution = value;
            }
        }

        [FieldIndex(9), FieldTypeInfo(0x8267, 156, null), NameHash(0x3998A057)]
        public System.Single contact_velocity_percentage_range
        {
            get
            {
                return _contact_velocity_percentage_range;
            }
            set
            {
                _contact_velocity_percentage_range = value;
            }
        }

        [FieldIndex(13), FieldTypeInfo(0x8267, 160, null), NameHash(0xEB6FEFFA)]
        public System.Single error_normal_yaw_neg_range
        {
            get
            {
                return _error_normal_yaw_neg_range;
            }
            set
            {
                _error_normal_yaw_neg_range = value;
            }
        }

        /// <summary>
        /// The final property takes position 164, and 164 + 4 = 168, the 0xA8 in this class's
        /// TypeInfo. A float appended after it would start at 168 under the same step of 4.
        /// </summary>
        [FieldIndex(21), FieldTypeInfo(0x8267, 164, null), NameHash(0x4801328D)]
        public System.Single normal_pitch_neg_range
        {
            get
            {
                return _normal_pitch_neg_range;
            }
            set
            {
                _normal_pitch_neg_range = value;
            }
        }

    }
}
