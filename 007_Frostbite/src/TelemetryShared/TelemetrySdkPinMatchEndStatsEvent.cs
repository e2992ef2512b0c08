/*
 * Describes a match-end telemetry pin event. It holds a raw JSON blob of character stats, an
 * identifier string, user and mode type strings, two team ids and a byte of change flags. Every
 * property passes straight through to its backing field with no validation or side effects, and
 * the setters do not update FieldFlagChanged0. Field indices run from 3 to 10 but do not follow
 * layout order. Offsets rise from 256 to 304 down the properties while the indices jump:
 * char_stats at offset 256 is index 9, and mid at 264 is index 3.
 */
using Sdk.Ebx;
using Frostbite.Ecs;
namespace Frostbite.TelemetryShared
{
    [Sdk.Reflection.TypeInfoAttribute(99, 8, 312), Sdk.Reflection.TypeInternalFlagsAttribute(576), Sdk.Reflection.NameHashAttribute(3296838790u), Sdk.Reflection.TypeGuidAttribute("d487b34d-ac73-e01d-50b4-056abd9110a6"), Sdk.Reflection.TypeSignatureAttribute(1492081575u), Sdk.Reflection.ArrayGuidAttribute("d487b34d-ac73-e01d-50b4-056abd9110a7"), Sdk.Reflection.ArraySignatureAttribute(1492081575u), Sdk.Reflection.ArrayNameAttribute("TelemetrySdkPinMatchEndStatsEvent[]")]
    public class TelemetrySdkPinMatchEndStatsEvent : TelemetrySDKPinEvent
    {
        /// <summary>
        /// The only field with an initializer, so the four strings start null and the two team ids
        /// start at 0.
        /// </summary>
        private RawJsonString _char_stats = new RawJsonString();
        private string _mid;
        private string _away_user_type;
        private string _alt_mode_type;
        private string _home_user_type;
        /// <summary>
        /// Each uint takes 4 bytes, with away_team_id at 296 and home_team_id at 300, so together
        /// they fill the 8 bytes before the flag byte at 304.
        /// </summary>
        private uint _away_team_id;
        private uint _home_team_id;
        private byte _FieldFlagChanged0;

        [Sdk.Reflection.FieldIndexAttribute(9), Sdk.Reflection.FieldTypeInfoAttribute(69, 256u, null), Sdk.Reflection.NameHashAttribute(3113215662u)]
        public RawJsonString char_stats
        {
            get
            {
                return this._char_stats;
            }
            set
            {
                this._char_stats = value;
            }
        }

        /// <summary>
        /// Index 3 is the lowest in this class. The same index and NameHash for mid appear in every
        /// other telemetry pin event here that has the field.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(3), Sdk.Reflection.FieldTypeInfoAttribute(16615, 264u, null), Sdk.Reflection.NameHashAttribute(708969799u)]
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

        [Sdk.Reflection.FieldIndexAttribute(8), Sdk.Reflection.FieldTypeInfoAttribute(16615, 272u, null), Sdk.Reflection.NameHashAttribute(133337039u)]
        public string away_user_type
        {
            get
            {
                return this._away_user_type;
            }
            set
            {
                this._away_user_type = value;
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

        [Sdk.Reflection.FieldIndexAttribute(7), Sdk.Reflection.FieldTypeInfoAttribute(16615, 288u, null), Sdk.Reflection.NameHashAttribute(2839426486u)]
        public string home_user_type
        {
            get
            {
                return this._home_user_type;
            }
            set
            {
                this._home_user_type = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(6), Sdk.Reflection.FieldTypeInfoAttribute(49671, 296u, null), Sdk.Reflection.NameHashAttribute(4211346182u)]
        public uint away_team_id
        {
            get
            {
                return this._away_team_id;
            }
            set
            {
                this._away_team_id = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(5), Sdk.Reflection.FieldTypeInfoAttribute(49671, 300u, null), Sdk.Reflection.NameHashAttribute(2985220317u)]
        public uint home_team_id
        {
            get
            {
                return this._home_team_id;
            }
            set
            {
                this._home_team_id = value;
            }
        }

        /// <summary>
        /// Index 10 is the highest here, one past char_stats at 9.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(10), Sdk.Reflection.FieldTypeInfoAttribute(49543, 304u, null), Sdk.Reflection.NameHashAttribute(20281195u)]
        public byte FieldFlagChanged0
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
