/*
 * Keeps a named, id-tagged list of unsigned int values, adding that list to UserDataBaseMap at
 * FieldIndex 2 after Id and Name.
 */
namespace Frostbite.Swarm {
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)48)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(4121214771u)]
    [Sdk.Reflection.TypeGuidAttribute("3f2a6dc5-7546-c50b-4936-b91891adb140")]
    [Sdk.Reflection.TypeSignatureAttribute(3283502578u)]
    [Sdk.Reflection.ArrayGuidAttribute("3f2a6dc5-7546-c50b-4936-b91891adb141")]
    [Sdk.Reflection.ArraySignatureAttribute(3283502578u)]
    [Sdk.Reflection.ArrayNameAttribute("UserDataUintMap[]")]
    public class UserDataUintMap : UserDataBaseMap {
        /// <summary>
        /// Starts empty; as uint, elements cannot hold negative numbers, unlike the int list in
        /// UserDataIntMap.
        /// </summary>
        private System.Collections.Generic.List<uint> _val = new System.Collections.Generic.List<uint>();
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 40u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1146251271u)]
        public System.Collections.Generic.List<uint> val { get => _val; set => _val = value; }
    }
}
