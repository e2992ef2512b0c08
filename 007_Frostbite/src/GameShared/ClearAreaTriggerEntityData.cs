/*
 * Holds the switches of a clear-area trigger: one team value and eight Boolean flags, each exposed
 * as an unchecked get/set property. Every flag has an initializer that sets it true. A new
 * instance therefore has all seven Remove flags and ExcludeImmortalSoldiersInTeam switched on, and
 * a caller must turn off any it does not want. The FieldIndexAttribute values run from 5 to 13,
 * each used once, in an order different from the declarations.
 */
namespace Frostbite.GameShared
{
    [Sdk.Reflection.TypeInfoAttribute(99, 16, 128)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(704)]
    [Sdk.Reflection.NameHashAttribute(2690913323)]
    [Sdk.Reflection.TypeGuidAttribute("c716f0f2-9928-ddfc-f842-591941476fd0")]
    [Sdk.Reflection.TypeSignatureAttribute(547763268)]
    [Sdk.Reflection.ArrayGuidAttribute("c716f0f2-9928-ddfc-f842-591941476fd1")]
    [Sdk.Reflection.ArraySignatureAttribute(547763268)]
    [Sdk.Reflection.ArrayNameAttribute("ClearAreaTriggerEntityData[]")]
    [Sdk.Reflection.ArrayTypeInfoAttribute(137)]
    public class ClearAreaTriggerEntityData : global::Frostbite.GameShared.TriggerEntityData
    {
        /// <summary>
        /// The initializer sets this to TeamId.Team1. The class stores it whether
        /// ExcludeImmortalSoldiersInTeam is true or false, and nothing here links the two.
        /// </summary>
        private Frostbite.GameplaySim.TeamId _TeamOfImmortalSoldiers = Frostbite.GameplaySim.TeamId.Team1;
        /// <summary>
        /// The second FieldTypeInfoAttribute argument is 112 here and 116 for the next flag. It
        /// then rises by 1 for each later flag, reaching 123 at RemoveStaticModels.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(13)]
        [Sdk.Reflection.FieldTypeInfoAttribute(49419, 112, null)]
        [Sdk.Reflection.NameHashAttribute(1809347757)]
        public Frostbite.GameplaySim.TeamId TeamOfImmortalSoldiers
        {
            get { return this._TeamOfImmortalSoldiers; }
            set { this._TeamOfImmortalSoldiers = value; }
        }
        private System.Boolean _ExcludeImmortalSoldiersInTeam = true;
        [Sdk.Reflection.FieldIndexAttribute(12)]
        [Sdk.Reflection.FieldTypeInfoAttribute(49479, 116, null)]
        [Sdk.Reflection.NameHashAttribute(1010761105)]
        public System.Boolean ExcludeImmortalSoldiersInTeam
        {
            get { return this._ExcludeImmortalSoldiersInTeam; }
            set { this._ExcludeImmortalSoldiersInTeam = value; }
        }
        private System.Boolean _RemoveEffects = true;
        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute(49479, 117, null)]
        [Sdk.Reflection.NameHashAttribute(4095270841)]
        public System.Boolean RemoveEffects
        {
            get { return this._RemoveEffects; }
            set { this._RemoveEffects = value; }
        }
        private System.Boolean _RemoveSoldiers = true;
        /// <summary>
        /// RemoveSoldiers carries FieldIndexAttribute 5, the lowest in this type, although it is
        /// the fourth field declared. The index and the declaration position are independent.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute(49479, 118, null)]
        [Sdk.Reflection.NameHashAttribute(4249818154)]
        public System.Boolean RemoveSoldiers
        {
            get { return this._RemoveSoldiers; }
            set { this._RemoveSoldiers = value; }
        }
        private System.Boolean _RemoveDebrisClusters = true;
        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfoAttribute(49479, 119, null)]
        [Sdk.Reflection.NameHashAttribute(992047425)]
        public System.Boolean RemoveDebrisClusters
        {
            get { return this._RemoveDebrisClusters; }
            set { this._RemoveDebrisClusters = value; }
        }
        private System.Boolean _RemoveMeshProxies = true;
        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute(49479, 120, null)]
        [Sdk.Reflection.NameHashAttribute(2551354089)]
        public System.Boolean RemoveMeshProxies
        {
            get { return this._RemoveMeshProxies; }
            set { this._RemoveMeshProxies = value; }
        }
        private System.Boolean _RemoveVehicles = true;
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute(49479, 121, null)]
        [Sdk.Reflection.NameHashAttribute(3093913979)]
        public System.Boolean RemoveVehicles
        {
            get { return this._RemoveVehicles; }
            set { this._RemoveVehicles = value; }
        }
        /// <summary>
        /// Like every flag in this class, this one starts true. An instance that removes nothing
        /// needs all seven Remove properties set to false.
        /// </summary>
        private System.Boolean _RemoveBangers = true;
        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute(49479, 122, null)]
        [Sdk.Reflection.NameHashAttribute(3335014127)]
        public System.Boolean RemoveBangers
        {
            get { return this._RemoveBangers; }
            set { this._RemoveBangers = value; }
        }
        private System.Boolean _RemoveStaticModels = true;
        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfoAttribute(49479, 123, null)]
        [Sdk.Reflection.NameHashAttribute(654313116)]
        public System.Boolean RemoveStaticModels
        {
            get { return this._RemoveStaticModels; }
            set { this._RemoveStaticModels = value; }
        }
    }
}
