/*
 * Describes an onboarding stats telemetry pin event. It holds five RawJsonString payloads for
 * tackle, shot, dribble, pass and user-type data, an identifier string, a mode type string and one
 * byte of change flags. The properties pass straight through to their backing fields with no
 * validation, and no setter changes FieldFlagChanged0. Indices cover 3 to 10 with none missing.
 * The offsets step by 8 from 256 in property order, so a field's index says nothing about its
 * position in memory.
 */
using Sdk.Ebx;
using Frostbite.Ecs;
namespace Frostbite.TelemetryShared
{
    [Sdk.Reflection.TypeInfoAttribute(99, 8, 320), Sdk.Reflection.TypeInternalFlagsAttribute(576), Sdk.Reflection.NameHashAttribute(428278594u), Sdk.Reflection.TypeGuidAttribute("eb0fe255-9c06-9409-1d47-51b6d89ab8f0"), Sdk.Reflection.TypeSignatureAttribute(2470105225u), Sdk.Reflection.ArrayGuidAttribute("eb0fe255-9c06-9409-1d47-51b6d89ab8f1"), Sdk.Reflection.ArraySignatureAttribute(2470105225u), Sdk.Reflection.ArrayNameAttribute("TelemetrySdkPinUserOnboardingStatsEvent[]")]
    public class TelemetrySdkPinUserOnboardingStatsEvent : TelemetrySDKPinEvent
    {
        /// <summary>
        /// All five JSON fields start as new RawJsonString instances. _mid and _alt_mode_type start
        /// null, and the flag byte starts at 0.
        /// </summary>
        private RawJsonString _tackle_stats = new RawJsonString();
        private RawJsonString _shot_stats = new RawJsonString();
        private RawJsonString _dribble_stats = new RawJsonString();
        private RawJsonString _user_type = new RawJsonString();
        private RawJsonString _pass_stats = new RawJsonString();
        /// <summary>
        /// These are declared after the JSON fields, yet mid sits at offset 264 and alt_mode_type
        /// at 288, between JSON slots, because the layout follows the attributes.
        /// </summary>
        private string _mid;
        private string _alt_mode_type;
        private byte _FieldFlagChanged0;

        /// <summary>
        /// Index 9 here, while the user-control event gives tackle_stats index 11 with the same
        /// NameHash, so indices must be read per class.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(9), Sdk.Reflection.FieldTypeInfoAttribute(69, 256u, null), Sdk.Reflection.NameHashAttribute(1267566340u)]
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

        /// <summary>
        /// Worked example: shot_stats is the third slot, position 2 counting from 0, so its offset
        /// is 256 + 2 × 8 = 272.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(8), Sdk.Reflection.FieldTypeInfoAttribute(69, 272u, null), Sdk.Reflection.NameHashAttribute(608026817u)]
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

        [Sdk.Reflection.FieldIndexAttribute(6), Sdk.Reflection.FieldTypeInfoAttribute(69, 280u, null), Sdk.Reflection.NameHashAttribute(1718088291u)]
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

        [Sdk.Reflection.FieldIndexAttribute(4), Sdk.Reflection.FieldTypeInfoAttribute(16615, 288u, null), Sdk.Reflection.NameHashAttribute(2129666276u)]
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

        /// <summary>
        /// Index 5 and its NameHash match user_type in the user-control event.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(5), Sdk.Reflection.FieldTypeInfoAttribute(69, 296u, null), Sdk.Reflection.NameHashAttribute(3333700040u)]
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

        [Sdk.Reflection.FieldIndexAttribute(7), Sdk.Reflection.FieldTypeInfoAttribute(69, 304u, null), Sdk.Reflection.NameHashAttribute(1138853562u)]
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

        /// <summary>
        /// One byte at offset 312, directly after pass_stats at 304 through 311. Its index is 10,
        /// one past the highest data index.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(10), Sdk.Reflection.FieldTypeInfoAttribute(49543, 312u, null), Sdk.Reflection.NameHashAttribute(20281195u)]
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
