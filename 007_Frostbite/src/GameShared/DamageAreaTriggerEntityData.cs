/*
 * Holds the settings of a damage-area trigger: two floats, one team value and seven Boolean flags,
 * each behind a plain get/set with no validation or cross-checks. DamagePerSecond and DamageTime
 * start at 0, and TeamOfImmortalCharacters starts at Team1. DamageCharacters,
 * DamageCharactersInVehicles, DamageVehicles and DamageBangers start true.
 * ExcludeShieldedSoldiers, IsNeverTriggeredByPlayer and ExcludeImmortalCharactersInTeam start
 * false. The FieldIndexAttribute values run from 5 to 14, each used once.
 */
namespace Frostbite.GameShared
{
    [Sdk.Reflection.TypeInfoAttribute(99, 16, 144)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(704)]
    [Sdk.Reflection.NameHashAttribute(2631950851)]
    [Sdk.Reflection.TypeGuidAttribute("afea4b75-77fd-10c5-f17a-ed94b3a1546e")]
    [Sdk.Reflection.TypeSignatureAttribute(3346845075)]
    [Sdk.Reflection.ArrayGuidAttribute("afea4b75-77fd-10c5-f17a-ed94b3a1546f")]
    [Sdk.Reflection.ArraySignatureAttribute(3346845075)]
    [Sdk.Reflection.ArrayNameAttribute("DamageAreaTriggerEntityData[]")]
    [Sdk.Reflection.ArrayTypeInfoAttribute(137)]
    public class DamageAreaTriggerEntityData : global::Frostbite.GameShared.TriggerEntityData
    {
        /// <summary>
        /// DamagePerSecond and DamageTime are stored separately and both default to 0. No value is
        /// derived from the pair in this class.
        /// </summary>
        private System.Single _DamagePerSecond;
        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute(49767, 112, null)]
        [Sdk.Reflection.NameHashAttribute(571678992)]
        public System.Single DamagePerSecond
        {
            get { return this._DamagePerSecond; }
            set { this._DamagePerSecond = value; }
        }
        /// <summary>
        /// Starts as TeamId.Team1. Here the matching flag, ExcludeImmortalCharactersInTeam,
        /// defaults to false, whereas ClearAreaTriggerEntityData's ExcludeImmortalSoldiersInTeam
        /// defaults to true, so equal-looking team settings start in opposite states.
        /// </summary>
        private Frostbite.GameplaySim.TeamId _TeamOfImmortalCharacters = Frostbite.GameplaySim.TeamId.Team1;
        [Sdk.Reflection.FieldIndexAttribute(12)]
        [Sdk.Reflection.FieldTypeInfoAttribute(49419, 116, null)]
        [Sdk.Reflection.NameHashAttribute(1010720930)]
        public Frostbite.GameplaySim.TeamId TeamOfImmortalCharacters
        {
            get { return this._TeamOfImmortalCharacters; }
            set { this._TeamOfImmortalCharacters = value; }
        }
        private System.Single _DamageTime;
        /// <summary>
        /// The second FieldTypeInfoAttribute argument rises by 4 across the three non-Boolean
        /// fields (112, 116, 120), then by 1 per flag from 124 to 130.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfoAttribute(49767, 120, null)]
        [Sdk.Reflection.NameHashAttribute(2239783111)]
        public System.Single DamageTime
        {
            get { return this._DamageTime; }
            set { this._DamageTime = value; }
        }
        /// <summary>
        /// DamageCharacters and DamageCharactersInVehicles both start true. Either can be changed
        /// without the other, and nothing here forces the second off when the first is off.
        /// </summary>
        private System.Boolean _DamageCharacters = true;
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute(49479, 124, null)]
        [Sdk.Reflection.NameHashAttribute(635069443)]
        public System.Boolean DamageCharacters
        {
            get { return this._DamageCharacters; }
            set { this._DamageCharacters = value; }
        }
        private System.Boolean _ExcludeShieldedSoldiers;
        [Sdk.Reflection.FieldIndexAttribute(13)]
        [Sdk.Reflection.FieldTypeInfoAttribute(49479, 125, null)]
        [Sdk.Reflection.NameHashAttribute(1571314540)]
        public System.Boolean ExcludeShieldedSoldiers
        {
            get { return this._ExcludeShieldedSoldiers; }
            set { this._ExcludeShieldedSoldiers = value; }
        }
        private System.Boolean _DamageCharactersInVehicles = true;
        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute(49479, 126, null)]
        [Sdk.Reflection.NameHashAttribute(3527930269)]
        public System.Boolean DamageCharactersInVehicles
        {
            get { return this._DamageCharactersInVehicles; }
            set { this._DamageCharactersInVehicles = value; }
        }
        /// <summary>
        /// IsNeverTriggeredByPlayer has no initializer, so it starts false.
        /// </summary>
        private System.Boolean _IsNeverTriggeredByPlayer;
        [Sdk.Reflection.FieldIndexAttribute(14)]
        [Sdk.Reflection.FieldTypeInfoAttribute(49479, 127, null)]
        [Sdk.Reflection.NameHashAttribute(2244245948)]
        public System.Boolean IsNeverTriggeredByPlayer
        {
            get { return this._IsNeverTriggeredByPlayer; }
            set { this._IsNeverTriggeredByPlayer = value; }
        }
        private System.Boolean _ExcludeImmortalCharactersInTeam;
        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfoAttribute(49479, 128, null)]
        [Sdk.Reflection.NameHashAttribute(3911411364)]
        public System.Boolean ExcludeImmortalCharactersInTeam
        {
            get { return this._ExcludeImmortalCharactersInTeam; }
            set { this._ExcludeImmortalCharactersInTeam = value; }
        }
        /// <summary>
        /// DamageVehicles and DamageBangers both start true. They are the last two fields declared,
        /// with FieldIndexAttribute values 6 and 8.
        /// </summary>
        private System.Boolean _DamageVehicles = true;
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute(49479, 129, null)]
        [Sdk.Reflection.NameHashAttribute(1561888307)]
        public System.Boolean DamageVehicles
        {
            get { return this._DamageVehicles; }
            set { this._DamageVehicles = value; }
        }
        private System.Boolean _DamageBangers = true;
        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute(49479, 130, null)]
        [Sdk.Reflection.NameHashAttribute(736261250)]
        public System.Boolean DamageBangers
        {
            get { return this._DamageBangers; }
            set { this._DamageBangers = value; }
        }
    }
}
