using Frostbite.AttribulatorShared;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.RalteRenAttribulatorShared
{
    /// <summary>
    /// Record of twelve float settings for the tutorial drills, in four groups: Jockey_Contain,
    /// Jockeying, Running_Jockeying and Secondary_Contain. Each group has a hold-button time, a
    /// maximum angle and a maximum distance from the possessor. No property checks its value, so
    /// any float, including negative, zero or NaN, is stored as given. The tooling reads these
    /// properties through the attributes, not through their order in the class.
    /// </summary>
    [TypeInfo(99, 8, 88)]
    [TypeInternalFlags(576)]
    [NameHash(1984973627)]
    [TypeGuid("aee4e306-d762-f84d-3ede-0254cdc7434a")]
    [TypeSignature(1447661252)]
    [ArrayGuid("aee4e306-d762-f84d-3ede-0254cdc7434b")]
    [ArraySignature(1447661252)]
    [ArrayName("AttribSchema_gp_testinggame_tutorial[]")]
    public class AttribSchema_gp_testinggame_tutorial : AttribSchema
    {
        /// <summary>
        /// FieldIndex does not follow declaration order. The indices here run 2 through 13 with no
        /// gaps or repeats, and property order runs 2, 8, 7, 12, 5, 3 and so on. A new field should
        /// take the next free index, 14, rather than reuse one. Reordering the C# members alone
        /// does not change any index.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(49767, 40, null)]
        [NameHash(3435895020)]
        public float Tutorial_Jockey_Contain_Hold_Button_Time
        {
            get
            {
                return this._Tutorial_Jockey_Contain_Hold_Button_Time;
            }
            set
            {
                this._Tutorial_Jockey_Contain_Hold_Button_Time = value;
            }
        }

        /// <summary>
        /// The Running_Jockeying group has three settings: hold time at index 8, angle at 9 and
        /// distance at 10. Their second FieldTypeInfo arguments are 44, 84 and 68, so the grouping
        /// holds only in the indices.
        /// </summary>
        [FieldIndex(8)]
        [FieldTypeInfo(49767, 44, null)]
        [NameHash(1006177944)]
        public float Tutorial_Running_Jockeying_Hold_Button_Time
        {
            get
            {
                return this._Tutorial_Running_Jockeying_Hold_Button_Time;
            }
            set
            {
                this._Tutorial_Running_Jockeying_Hold_Button_Time = value;
            }
        }

        [FieldIndex(7)]
        [FieldTypeInfo(49767, 48, null)]
        [NameHash(428991080)]
        public float Tutorial_Jockeying_Max_Distance_From_Possessor
        {
            get
            {
                return this._Tutorial_Jockeying_Max_Distance_From_Possessor;
            }
            set
            {
                this._Tutorial_Jockeying_Max_Distance_From_Possessor = value;
            }
        }

        /// <summary>
        /// The Secondary_Contain group takes indices 11 through 13, the highest in the record.
        /// </summary>
        [FieldIndex(12)]
        [FieldTypeInfo(49767, 52, null)]
        [NameHash(2996508387)]
        public float Tutorial_Secondary_Contain_Max_Angle_From_Possessor
        {
            get
            {
                return this._Tutorial_Secondary_Contain_Max_Angle_From_Possessor;
            }
            set
            {
                this._Tutorial_Secondary_Contain_Max_Angle_From_Possessor = value;
            }
        }

        [FieldIndex(5)]
        [FieldTypeInfo(49767, 56, null)]
        [NameHash(1593618216)]
        public float Tutorial_Jockeying_Hold_Button_Time
        {
            get
            {
                return this._Tutorial_Jockeying_Hold_Button_Time;
            }
            set
            {
                this._Tutorial_Jockeying_Hold_Button_Time = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(49767, 60, null)]
        [NameHash(1875475094)]
        public float Tutorial_Jockey_Contain_Max_Angle_From_Possessor
        {
            get
            {
                return this._Tutorial_Jockey_Contain_Max_Angle_From_Possessor;
            }
            set
            {
                this._Tutorial_Jockey_Contain_Max_Angle_From_Possessor = value;
            }
        }

        [FieldIndex(11)]
        [FieldTypeInfo(49767, 64, null)]
        [NameHash(1750561137)]
        public float Tutorial_Secondary_Contain_Hold_Button_Time
        {
            get
            {
                return this._Tutorial_Secondary_Contain_Hold_Button_Time;
            }
            set
            {
                this._Tutorial_Secondary_Contain_Hold_Button_Time = value;
            }
        }

        [FieldIndex(10)]
        [FieldTypeInfo(49767, 68, null)]
        [NameHash(3210730729)]
        public float Tutorial_Running_Jockeying_Max_Distance_From_Possessor
        {
            get
            {
                return this._Tutorial_Running_Jockeying_Max_Distance_From_Possessor;
            }
            set
            {
                this._Tutorial_Running_Jockeying_Max_Distance_From_Possessor = value;
            }
        }

        [FieldIndex(13)]
        [FieldTypeInfo(49767, 72, null)]
        [NameHash(2611189515)]
        public float Tutorial_Secondary_Contain_Max_Distance_From_Possessor
        {
            get
            {
                return this._Tutorial_Secondary_Contain_Max_Distance_From_Possessor;
            }
            set
            {
                this._Tutorial_Secondary_Contain_Max_Distance_From_Possessor = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(49767, 76, null)]
        [NameHash(2470805783)]
        public float Tutorial_Jockey_Contain_Max_Distance_From_Possessor
        {
            get
            {
                return this._Tutorial_Jockey_Contain_Max_Distance_From_Possessor;
            }
            set
            {
                this._Tutorial_Jockey_Contain_Max_Distance_From_Possessor = value;
            }
        }

        [FieldIndex(6)]
        [FieldTypeInfo(49767, 80, null)]
        [NameHash(1156798873)]
        public float Tutorial_Jockeying_Max_Angle_From_Possessor
        {
            get
            {
                return this._Tutorial_Jockeying_Max_Angle_From_Possessor;
            }
            set
            {
                this._Tutorial_Jockeying_Max_Angle_From_Possessor = value;
            }
        }

        [FieldIndex(9)]
        [FieldTypeInfo(49767, 84, null)]
        [NameHash(738358361)]
        public float Tutorial_Running_Jockeying_Max_Angle_From_Possessor
        {
            get
            {
                return this._Tutorial_Running_Jockeying_Max_Angle_From_Possessor;
            }
            set
            {
                this._Tutorial_Running_Jockeying_Max_Angle_From_Possessor = value;
            }
        }

        /// <summary>
        /// Backing fields start at the float default of 0 because no initializer is given. Each
        /// property reads and writes its own field directly, with no side effects.
        /// </summary>
        private float _Tutorial_Jockey_Contain_Hold_Button_Time;

        private float _Tutorial_Running_Jockeying_Hold_Button_Time;

        private float _Tutorial_Jockeying_Max_Distance_From_Possessor;

        private float _Tutorial_Secondary_Contain_Max_Angle_From_Possessor;

        private float _Tutorial_Jockeying_Hold_Button_Time;

        private float _Tutorial_Jockey_Contain_Max_Angle_From_Possessor;

        private float _Tutorial_Secondary_Contain_Hold_Button_Time;

        private float _Tutorial_Running_Jockeying_Max_Distance_From_Possessor;

        private float _Tutorial_Secondary_Contain_Max_Distance_From_Possessor;

        private float _Tutorial_Jockey_Contain_Max_Distance_From_Possessor;

        private float _Tutorial_Jockeying_Max_Angle_From_Possessor;

        private float _Tutorial_Running_Jockeying_Max_Angle_From_Possessor;
    }
}
