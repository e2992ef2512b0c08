/*
 * Stores a named, id-tagged list of float values, extending UserDataBaseMap with one list field
 * that follows the inherited Id and Name at FieldIndex 2.
 */
namespace Frostbite.Swarm {
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)48)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(321783819u)]
    [Sdk.Reflection.TypeGuidAttribute("0319171d-85e2-16ce-638b-450bfc1a6ca2")]
    [Sdk.Reflection.TypeSignatureAttribute(1322076928u)]
    [Sdk.Reflection.ArrayGuidAttribute("0319171d-85e2-16ce-638b-450bfc1a6ca3")]
    [Sdk.Reflection.ArraySignatureAttribute(1322076928u)]
    [Sdk.Reflection.ArrayNameAttribute("UserDataFloatMap[]")]
    public class UserDataFloatMap : UserDataBaseMap {
        /// <summary>
        /// Starts as an empty list, so readers see zero entries rather than null until a setter
        /// assigns something else.
        /// </summary>
        private System.Collections.Generic.List<float> _val = new System.Collections.Generic.List<float>();
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 40u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1146251271u)]
        public System.Collections.Generic.List<float> val { get => _val; set => _val = value; }
    }
}
