/*
 * Holds a single float setting for an AttribSchema subtype, behind a property that stores and
 * returns it without checks.
 */
namespace Frostbite.RalteRenAttribulatorShared
{
    // Type Information
    [Sdk.Reflection.TypeInfo(99, 8, 48)]
    [Sdk.Reflection.TypeInternalFlags(96)]
    [Sdk.Reflection.NameHash(185618849U)]
    [Sdk.Reflection.TypeGuid("76081543-cbd9-7adc-95fd-97ef20872a37")]
    [Sdk.Reflection.TypeSignature(2887372588U)]
    [Sdk.Reflection.ArrayGuid("76081543-cbd9-7adc-95fd-97ef20872a38")]
    [Sdk.Reflection.ArraySignature(2887372588U)]
    [Sdk.Reflection.ArrayName("AttribSchema_gp_playerbehavior_supercancel[]")]
    public class AttribSchema_gp_playerbehavior_supercancel : Frostbite.AttribulatorShared.AttribSchema
    {
        /// <summary>
        /// With no initializer this field starts at 0. It spans 0x28 to 0x2C, and the TypeInfo
        /// value 48 is 0x30, the next multiple of eight.
        /// </summary>
        private float _superCancelTriggerTimeAfterPass;

        [Sdk.Reflection.FieldIndex(0x2), Sdk.Reflection.FieldTypeInfo(33383, 0x28, null), Sdk.Reflection.NameHash(1565664349U)]
        public float superCancelTriggerTimeAfterPass
        {
            get
            {
                return _superCancelTriggerTimeAfterPass;
            }

            set
            {
                _superCancelTriggerTimeAfterPass = value;
            }
        }
    }
}
