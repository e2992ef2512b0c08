/*
 * Holds one float for a combat-action trigger. It starts at 5 and is stored with no range check.
 */
namespace Frostbite.GameShared
{
    [Sdk.Reflection.TypeInfoAttribute(99, 16, 128)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(704)]
    [Sdk.Reflection.NameHashAttribute(3702832358)]
    [Sdk.Reflection.TypeGuidAttribute("38c8c41b-db3d-c602-6007-f6b39da8ef2b")]
    [Sdk.Reflection.TypeSignatureAttribute(2437002772)]
    [Sdk.Reflection.ArrayGuidAttribute("38c8c41b-db3d-c602-6007-f6b39da8ef2c")]
    [Sdk.Reflection.ArraySignatureAttribute(2437002772)]
    [Sdk.Reflection.ArrayNameAttribute("CombatActionTriggerEntityData[]")]
    [Sdk.Reflection.ArrayTypeInfoAttribute(137)]
    public class CombatActionTriggerEntityData : global::Frostbite.GameShared.TriggerEntityData
    {
        /// <summary>
        /// The integer literal 5 converts implicitly to 5.0f. The setter accepts any float, so 0, a
        /// negative value or NaN is stored as given.
        /// </summary>
        private System.Single _TimeToTriggerOnNoAction = 5;
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute(49767, 112, null)]
        [Sdk.Reflection.NameHashAttribute(2101822384)]
        public System.Single TimeToTriggerOnNoAction
        {
            get { return this._TimeToTriggerOnNoAction; }
            set { this._TimeToTriggerOnNoAction = value; }
        }
    }
}
