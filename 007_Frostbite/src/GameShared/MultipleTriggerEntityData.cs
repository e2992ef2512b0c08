/*
 * Adds one signed integer, TriggerAmount, on top of TriggerEventEntityData. It starts at 1 and
 * carries FieldIndexAttribute 5.
 */
namespace Frostbite.GameShared
{
    [Sdk.Reflection.TypeInfoAttribute(99, 16, 128)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(704)]
    [Sdk.Reflection.NameHashAttribute(1940199078)]
    [Sdk.Reflection.TypeGuidAttribute("1a06a8a4-57fc-476d-7ecb-21b7947b69b2")]
    [Sdk.Reflection.TypeSignatureAttribute(2341450593)]
    [Sdk.Reflection.ArrayGuidAttribute("1a06a8a4-57fc-476d-7ecb-21b7947b69b3")]
    [Sdk.Reflection.ArraySignatureAttribute(2341450593)]
    [Sdk.Reflection.ArrayNameAttribute("MultipleTriggerEntityData[]")]
    [Sdk.Reflection.ArrayTypeInfoAttribute(137)]
    public class MultipleTriggerEntityData : global::Frostbite.GameShared.TriggerEventEntityData
    {
        /// <summary>
        /// The field is an Int32 initialized to 1. The setter does no range check, so 0 and
        /// negative counts are stored unchanged.
        /// </summary>
        private System.Int32 _TriggerAmount = 1;
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute(49639, 112, null)]
        [Sdk.Reflection.NameHashAttribute(181871127)]
        public System.Int32 TriggerAmount
        {
            get { return this._TriggerAmount; }
            set { this._TriggerAmount = value; }
        }
    }
}
