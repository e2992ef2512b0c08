/*
 * Holds a named, id-tagged list of signed int values on top of UserDataBaseMap, with the list
 * reported to the reflection layer at FieldIndex 2.
 */
namespace Frostbite.Swarm {
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)48)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(4076762498u)]
    [Sdk.Reflection.TypeGuidAttribute("5ca08926-a55f-843e-906d-2490977e82a6")]
    [Sdk.Reflection.TypeSignatureAttribute(3242353874u)]
    [Sdk.Reflection.ArrayGuidAttribute("5ca08926-a55f-843e-906d-2490977e82a7")]
    [Sdk.Reflection.ArraySignatureAttribute(3242353874u)]
    [Sdk.Reflection.ArrayNameAttribute("UserDataIntMap[]")]
    public class UserDataIntMap : UserDataBaseMap {
        /// <summary>
        /// Initialized empty; the setter performs no check, so any list, including null, can
        /// replace it.
        /// </summary>
        private System.Collections.Generic.List<int> _val = new System.Collections.Generic.List<int>();
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 40u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1146251271u)]
        public System.Collections.Generic.List<int> val { get => _val; set => _val = value; }
    }
}
