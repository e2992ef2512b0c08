/*
 * Adds one flag, AutoTriggerEvent, on top of TriggerEventEntityData. The flag has no initializer,
 * so it starts false, and it carries FieldIndexAttribute 5.
 */
namespace Frostbite.GameShared
{
    [Sdk.Reflection.TypeInfoAttribute(99, 16, 128)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(704)]
    [Sdk.Reflection.NameHashAttribute(614819101)]
    [Sdk.Reflection.TypeGuidAttribute("7a3111d6-a02e-e92a-4fa1-ef895418fca9")]
    [Sdk.Reflection.TypeSignatureAttribute(2036269998)]
    [Sdk.Reflection.ArrayGuidAttribute("7a3111d6-a02e-e92a-4fa1-ef895418fcaa")]
    [Sdk.Reflection.ArraySignatureAttribute(2036269998)]
    [Sdk.Reflection.ArrayNameAttribute("DelayTriggerEntityData[]")]
    [Sdk.Reflection.ArrayTypeInfoAttribute(137)]
    public class DelayTriggerEntityData : global::Frostbite.GameShared.TriggerEventEntityData
    {
        /// <summary>
        /// A plain Boolean with no initializer. Unless set, a new instance reports false.
        /// </summary>
        private System.Boolean _AutoTriggerEvent;
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute(49479, 112, null)]
        [Sdk.Reflection.NameHashAttribute(1332515397)]
        public System.Boolean AutoTriggerEvent
        {
            get { return this._AutoTriggerEvent; }
            set { this._AutoTriggerEvent = value; }
        }
    }
}
