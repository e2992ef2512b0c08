/*
 * Keeps a named, id-tagged list of byte values, each limited to 0 through 255, as the single field
 * added to UserDataBaseMap at FieldIndex 2.
 */
namespace Frostbite.Swarm {
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)48)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(1069440u)]
    [Sdk.Reflection.TypeGuidAttribute("12e1f059-bb5d-96ed-3343-285aef0d83df")]
    [Sdk.Reflection.TypeSignatureAttribute(859141384u)]
    [Sdk.Reflection.ArrayGuidAttribute("12e1f059-bb5d-96ed-3343-285aef0d83e0")]
    [Sdk.Reflection.ArraySignatureAttribute(859141384u)]
    [Sdk.Reflection.ArrayNameAttribute("UserDataU8Map[]")]
    public class UserDataU8Map : UserDataBaseMap {
        /// <summary>
        /// A new map starts with an empty list rather than null; values above 255 cannot be stored
        /// in an element.
        /// </summary>
        private System.Collections.Generic.List<byte> _val = new System.Collections.Generic.List<byte>();
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 40u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1146251271u)]
        public System.Collections.Generic.List<byte> val { get => _val; set => _val = value; }
    }
}
