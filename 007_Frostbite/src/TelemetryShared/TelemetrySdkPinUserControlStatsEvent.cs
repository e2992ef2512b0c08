/*
 * Describes a user-control stats telemetry pin event. It holds thirteen RawJsonString payloads
 * covering tackles, skill moves, off-ball play, shots, passes, dribbles, actions, their failures
 * and the user type, plus an identifier string, a mode type string and a 16-bit change-flag field.
 * Every property only reads or writes its backing field, and no setter updates FieldFlagChanged0
 * or checks for null. The indices cover 3 through 18 with none missing or repeated, while the
 * offsets step by 8 from 256. Index order and layout order therefore do not match.
 */
using Sdk.Ebx;
using Frostbite.Ecs;
namespace Frostbite.TelemetryShared
{
    [Sdk.Reflection.TypeInfoAttribute(99, 8, 384), Sdk.Reflection.TypeInternalFlagsAttribute(576), Sdk.Reflection.NameHashAttribute(4167461030u), Sdk.Reflection.TypeGuidAttribute("2c8072bc-bbf9-31d7-9bf8-48a49dc57be9"), Sdk.Reflection.TypeSignatureAttribute(3614888119u), Sdk.Reflection.ArrayGuidAttribute("2c8072bc-bbf9-31d7-9bf8-48a49dc57bea"), Sdk.Reflection.ArraySignatureAttribute(3614888119u), Sdk.Reflection.ArrayNameAttribute("TelemetrySdkPinUserControlStatsEvent[]")]
    public class TelemetrySdkPinUserControlStatsEvent : TelemetrySDKPinEvent
    {
        /// <summary>
        /// Each of these thirteen fields is initialized with new RawJsonString(), so none starts
        /// null. Only _mid and _alt_mode_type, which have no initializer, do.
        /// </summary>
        private RawJsonString _tackle_stats = new RawJsonString();
        private RawJsonString _skillmove_stats = new RawJsonString();
        private RawJsonString _offball_def_stats = new RawJsonString();
        private RawJsonString _shot_failure_stats = new RawJsonString();
        private RawJsonString _offball_att_stats = new RawJsonString();
        private RawJsonString _tackle_failure_stats = new RawJsonString();
        private RawJsonString _user_type = new RawJsonString();
        private RawJsonString _pass_stats = new RawJsonString();
        private RawJsonString _pass_failure_stats = new RawJsonString();
        private RawJsonString _dribble_failure_stats = new RawJsonString();
        private RawJsonString _dribble_stats = new RawJsonString();
        private RawJsonString _shot_stats = new RawJsonString();
        private RawJsonString _action_stats = new RawJsonString();
        /// <summary>
        /// These two string fields are declared after the JSON fields, but their offsets are 272
        /// and 280, between skillmove_stats and offball_def_stats. The layout follows the
        /// attributes, not the declaration order.
        /// </summary>
        private string _mid;
        private string _alt_mode_type;
        /// <summary>
        /// This is a ushort, while the other event classes here use a byte for the same field.
        /// </summary>
        private ushort _FieldFlagChanged0;

        /// <summary>
        /// Offset 256 is the first slot here, and every other telemetry event here also starts its
        /// fields at 256. tackle_stats is index 11 here but index 9 in the onboarding event, so
        /// indices hold only within one class.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(11), Sdk.Reflection.FieldTypeInfoAttribute(69, 256u, null), Sdk.Reflection.NameHashAttribute(1267566340u)]
        public RawJsonString tackle_stats
        {
            get
            {
                return this._tackle_stats;
            }
            set
            {
                this._tackle_stats = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(13), Sdk.Reflection.FieldTypeInfoAttribute(69, 264u, null), Sdk.Reflection.NameHashAttribute(3679947641u)]
        public RawJsonString skillmove_stats
        {
            get
            {
                return this._skillmove_stats;
            }
            set
            {
                this._skillmove_stats = value;
            }
        }

        /// <summary>
        /// mid takes index 3 and alt_mode_type takes index 4, the same indices they have in the
        /// match-end and onboarding events.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(3), Sdk.Reflection.FieldTypeInfoAttribute(16615, 272u, null), Sdk.Reflection.NameHashAttribute(708969799u)]
        public string mid
        {
            get
            {
                return this._mid;
            }
            set
            {
                this._mid = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(4), Sdk.Reflection.FieldTypeInfoAttribute(16615, 280u, null), Sdk.Reflection.NameHashAttribute(2129666276u)]
        public string alt_mode_type
        {
            get
            {
                return this._alt_mode_type;
            }
            set
            {
                this._alt_mode_type = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(10), Sdk.Reflection.FieldTypeInfoAttribute(69, 288u, null), Sdk.Reflection.NameHashAttribute(2268330965u)]
        public RawJsonString offball_def_stats
        {
            get
            {
                return this._offball_def_stats;
            }
            set
            {
                this._offball_def_stats = value;
            }
        }

        /// <summary>
        /// Worked example of the 8-byte stride: shot_failure_stats is the sixth slot, position 5
        /// counting from 0, so its offset is 256 + 5 × 8 = 296.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(16), Sdk.Reflection.FieldTypeInfoAttribute(69, 296u, null), Sdk.Reflection.NameHashAttribute(4052251498u)]
        public RawJsonString shot_failure_stats
        {
            get
            {
                return this._shot_failure_stats;
            }
            set
            {
                this._shot_failure_stats = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(9), Sdk.Reflection.FieldTypeInfoAttribute(69, 304u, null), Sdk.Reflection.NameHashAttribute(1369181578u)]
        public RawJsonString offball_att_stats
        {
            get
            {
                return this._offball_att_stats;
            }
            set
            {
                this._offball_att_stats = value;
            }
        }

        /// <summary>
        /// Index 17 is the highest of the data fields, and the flag field follows at 18.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(17), Sdk.Reflection.FieldTypeInfoAttribute(69, 312u, null), Sdk.Reflection.NameHashAttribute(1808385796u)]
        public RawJsonString tackle_failure_stats
        {
            get
            {
                return this._tackle_failure_stats;
            }
            set
            {
                this._tackle_failure_stats = value;
            }
        }

        /// <summary>
        /// The match-end event stores away_user_type and home_user_type as strings, but user_type
        /// here is a RawJsonString. The onboarding event gives it the same index 5 and NameHash.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(5), Sdk.Reflection.FieldTypeInfoAttribute(69, 320u, null), Sdk.Reflection.NameHashAttribute(3333700040u)]
        public RawJsonString user_type
        {
            get
            {
                return this._user_type;
            }
            set
            {
                this._user_type = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(7), Sdk.Reflection.FieldTypeInfoAttribute(69, 328u, null), Sdk.Reflection.NameHashAttribute(1138853562u)]
        public RawJsonString pass_stats
        {
            get
            {
                return this._pass_stats;
            }
            set
            {
                this._pass_stats = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(15), Sdk.Reflection.FieldTypeInfoAttribute(69, 336u, null), Sdk.Reflection.NameHashAttribute(4222123516u)]
        public RawJsonString pass_failure_stats
        {
            get
            {
                return this._pass_failure_stats;
            }
            set
            {
                this._pass_failure_stats = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(14), Sdk.Reflection.FieldTypeInfoAttribute(69, 344u, null), Sdk.Reflection.NameHashAttribute(1889768844u)]
        public RawJsonString dribble_failure_stats
        {
            get
            {
                return this._dribble_failure_stats;
            }
            set
            {
                this._dribble_failure_stats = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(6), Sdk.Reflection.FieldTypeInfoAttribute(69, 352u, null), Sdk.Reflection.NameHashAttribute(1718088291u)]
        public RawJsonString dribble_stats
        {
            get
            {
                return this._dribble_stats;
            }
            set
            {
                this._dribble_stats = value;
            }
        }

        /// <summary>
        /// dribble_stats 6, pass_stats 7 and shot_stats 8 carry the same indices here as in the
        /// onboarding event, while tackle_stats does not.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(8), Sdk.Reflection.FieldTypeInfoAttribute(69, 360u, null), Sdk.Reflection.NameHashAttribute(608026817u)]
        public RawJsonString shot_stats
        {
            get
            {
                return this._shot_stats;
            }
            set
            {
                this._shot_stats = value;
            }
        }

        /// <summary>
        /// Position 14 gives 256 + 14 × 8 = 368, the last 8-byte slot before the flag field.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(12), Sdk.Reflection.FieldTypeInfoAttribute(69, 368u, null), Sdk.Reflection.NameHashAttribute(4079848395u)]
        public RawJsonString action_stats
        {
            get
            {
                return this._action_stats;
            }
            set
            {
                this._action_stats = value;
            }
        }

        /// <summary>
        /// Two bytes at offset 376, placed after every payload slot, make this the last field both
        /// in layout and in index order.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(18), Sdk.Reflection.FieldTypeInfoAttribute(49607, 376u, null), Sdk.Reflection.NameHashAttribute(20281195u)]
        public ushort FieldFlagChanged0
        {
            get
            {
                return this._FieldFlagChanged0;
            }
            set
            {
                this._FieldFlagChanged0 = value;
            }
        }
    }
}
