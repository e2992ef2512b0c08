/*
 * Defines two AttribSchema subclasses used as plain data. AttribSchema_perks_player_settings holds
 * perk timing, an enabled flag and six lists of per-attribute values.
 * AttribSchema_perks_trigger_gkoneononedefending holds two float distances and is the type
 * AttribGroupRuntime_perks_trigger names for its perks_trigger_gkoneononedefending reference.
 * Every member is a get/set property over a private field, and none checks its input.
 */
using System.Collections.Generic;
using Sdk.Reflection;
using Frostbite.AttribulatorShared;

#pragma warning disable 1591

namespace Frostbite.RalteRenAttribulatorShared
{
    /// <summary>
    /// These attributes follow the same pairing as the other types in these files: the array GUID
    /// is one higher in its last hex digit, the two signatures are equal, and the array name is the
    /// class name plus [].
    /// </summary>
    [TypeInfoAttribute(99, 8, 104)]
    [TypeInternalFlagsAttribute(96)]
    [NameHashAttribute(2579212888U)]
    [TypeGuidAttribute("0d4b85b6-7cbc-0fa8-bdf5-670ee199fbe3")]
    [TypeSignatureAttribute(2536873913U)]
    [ArrayGuidAttribute("0d4b85b6-7cbc-0fa8-bdf5-670ee199fbe4")]
    [ArraySignatureAttribute(2536873913U)]
    [ArrayNameAttribute("AttribSchema_perks_player_settings[]")]
    public class AttribSchema_perks_player_settings : AttribSchema
    {
        /// <summary>
        /// DurationTimeSec and CooldownTimeSec start at 0 and IsEnabled at false, so a new instance
        /// reads as disabled until the flag is set.
        /// </summary>
        private float _DurationTimeSec;
        private float _CooldownTimeSec;
        private bool _IsEnabled;
        /// <summary>
        /// Each list starts empty rather than null, so a call such as Count works on a new
        /// instance. The setters store any list, null included, and keep that same reference, so
        /// later changes made through it show through the property.
        /// </summary>
        private List<int> _PerkAttributeValuesTierThree = new List<int>();
        /// <summary>
        /// PerkAttributeIds sits beside five int lists named for a base value and tiers one to
        /// four. Nothing in this class keeps their lengths equal or pairs their entries by
        /// position.
        /// </summary>
        private List<global::Frostbite.RalteRenAttribulatorShared.PlayerAttributeId> _PerkAttributeIds = new List<PlayerAttributeId>();
        private List<int> _PerkAttributeValuesTierTwo = new List<int>();
        private List<int> _PerkAttributeValues = new List<int>();
        private List<int> _PerkAttributeValuesTierFour = new List<int>();
        private List<int> _PerkAttributeValuesTierOne = new List<int>();

        /// <summary>
        /// The lists use 137 as the first FieldTypeInfoAttribute argument and step the second by 8,
        /// from 40 to 80. The floats use 33383 and step by 4, and the bool uses 33095 at 96.
        /// FieldIndexAttribute values cover 2 through 10 in an order unlike the declarations.
        /// </summary>
        [FieldIndexAttribute(9)]
        [FieldTypeInfoAttribute(137, 40U, null)]
        [NameHashAttribute(3363694075U)]
        public List<int> PerkAttributeValuesTierThree { get { return _PerkAttributeValuesTierThree; } set { _PerkAttributeValuesTierThree = value; } }

        [FieldIndexAttribute(5)]
        [FieldTypeInfoAttribute(137, 48U, null)]
        [NameHashAttribute(1432322111U)]
        public List<global::Frostbite.RalteRenAttribulatorShared.PlayerAttributeId> PerkAttributeIds { get { return _PerkAttributeIds; } set { _PerkAttributeIds = value; } }

        [FieldIndexAttribute(8)]
        [FieldTypeInfoAttribute(137, 56U, null)]
        [NameHashAttribute(1063184352U)]
        public List<int> PerkAttributeValuesTierTwo { get { return _PerkAttributeValuesTierTwo; } set { _PerkAttributeValuesTierTwo = value; } }

        [FieldIndexAttribute(6)]
        [FieldTypeInfoAttribute(137, 64U, null)]
        [NameHashAttribute(1195172942U)]
        public List<int> PerkAttributeValues { get { return _PerkAttributeValues; } set { _PerkAttributeValues = value; } }

        [FieldIndexAttribute(10)]
        [FieldTypeInfoAttribute(137, 72U, null)]
        [NameHashAttribute(1568472799U)]
        public List<int> PerkAttributeValuesTierFour { get { return _PerkAttributeValuesTierFour; } set { _PerkAttributeValuesTierFour = value; } }

        [FieldIndexAttribute(7)]
        [FieldTypeInfoAttribute(137, 80U, null)]
        [NameHashAttribute(730095177U)]
        public List<int> PerkAttributeValuesTierOne { get { return _PerkAttributeValuesTierOne; } set { _PerkAttributeValuesTierOne = value; } }

        [FieldIndexAttribute(3)]
        [FieldTypeInfoAttribute(33383, 88U, null)]
        [NameHashAttribute(1016480189U)]
        public float DurationTimeSec { get { return _DurationTimeSec; } set { _DurationTimeSec = value; } }

        [FieldIndexAttribute(4)]
        [FieldTypeInfoAttribute(33383, 92U, null)]
        [NameHashAttribute(154561136U)]
        public float CooldownTimeSec { get { return _CooldownTimeSec; } set { _CooldownTimeSec = value; } }

        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute(33095, 96U, null)]
        [NameHashAttribute(1006933623U)]
        public bool IsEnabled { get { return _IsEnabled; } set { _IsEnabled = value; } }
    }

    [TypeInfoAttribute(99, 8, 48)]
    [TypeInternalFlagsAttribute(96)]
    [NameHashAttribute(828381732U)]
    [TypeGuidAttribute("2a727c04-1ac4-3757-e874-037bb9adb4c3")]
    [TypeSignatureAttribute(4178788516U)]
    [ArrayGuidAttribute("2a727c04-1ac4-3757-e874-037bb9adb4c4")]
    [ArraySignatureAttribute(4178788516U)]
    [ArrayNameAttribute("AttribSchema_perks_trigger_gkoneononedefending[]")]
    public class AttribSchema_perks_trigger_gkoneononedefending : AttribSchema
    {
        private float _GKOneVOneMaxDistance;
        private float _GKOneVOneMaxDistance20;

        /// <summary>
        /// Both distances start at 0 and take any float, and the class ties neither value to the
        /// other.
        /// </summary>
        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute(33383, 40U, null)]
        [NameHashAttribute(2798700554U)]
        public float GKOneVOneMaxDistance { get { return _GKOneVOneMaxDistance; } set { _GKOneVOneMaxDistance = value; } }

        [FieldIndexAttribute(3)]
        [FieldTypeInfoAttribute(33383, 44U, null)]
        [NameHashAttribute(3848158839U)]
        public float GKOneVOneMaxDistance20 { get { return _GKOneVOneMaxDistance20; } set { _GKOneVOneMaxDistance20 = value; } }
    }
}
#pragma warning restore 1591
