/*
 * Stores a named, id-tagged list of bool values by adding one list field to UserDataBaseMap,
 * placed at FieldIndex 2 after the inherited Id and Name.
 */
namespace Frostbite.Swarm {
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)48)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(1574323681u)]
    [Sdk.Reflection.TypeGuidAttribute("38fa86f6-3a7c-7e48-2522-556ec83be7fb")]
    [Sdk.Reflection.TypeSignatureAttribute(848059497u)]
    [Sdk.Reflection.ArrayGuidAttribute("38fa86f6-3a7c-7e48-2522-556ec83be7fc")]
    [Sdk.Reflection.ArraySignatureAttribute(848059497u)]
    [Sdk.Reflection.ArrayNameAttribute("UserDataBoolMap[]")]
    public class UserDataBoolMap : UserDataBaseMap {
        /// <summary>
        /// Created empty, so a new map reports zero entries instead of null; the setter can still
        /// replace it with any list, null included.
        /// </summary>
        private System.Collections.Generic.List<bool> _val = new System.Collections.Generic.List<bool>();
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 40u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1146251271u)]
        public System.Collections.Generic.List<bool> val { get => _val; set => _val = value; }
    }
}
