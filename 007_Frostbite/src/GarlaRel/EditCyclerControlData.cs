/*
 * Declares a reflection-described struct holding one UniqueId string at field index 0, with the
 * same NameHash as the UniqueId fields of the character editor cycler, slider and toggle types;
 * its ArrayGuid is its TypeGuid with the last digit raised by one.
 */
namespace Frostbite.GarlaRel {
    #region Structures

    [global::Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)8)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [global::Sdk.Reflection.NameHashAttribute(1344275536u)]
    [global::Sdk.Reflection.TypeGuidAttribute("a42b7c04-9492-1c8e-9f3a-b2b2099bc6d1")]
    [global::Sdk.Reflection.TypeSignatureAttribute(1274802386u)]
    [global::Sdk.Reflection.ArrayGuidAttribute("a42b7c04-9492-1c8e-9f3a-b2b2099bc6d2")]
    [global::Sdk.Reflection.ArraySignatureAttribute(1274802386u)]
    [global::Sdk.Reflection.ArrayNameAttribute("EditCyclerControlData[]")]
    public struct EditCyclerControlData
    {
        private string _UniqueId;
        [global::Sdk.Reflection.FieldIndexAttribute(0)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 0u, null)]
        [global::Sdk.Reflection.NameHashAttribute(2894327333u)]
        public string UniqueId { get { return _UniqueId; } set { _UniqueId = value; } }
        /// <summary>
        /// Leaves UniqueId null, as default() would.
        /// </summary>
        public EditCyclerControlData() { _UniqueId = null; }
    }
    #endregion
}
