/*
 * Stores a named, id-tagged list of Vec4 values as the one field UserDataBaseMap lacks, reported
 * at FieldIndex 2 after Id and Name.
 */
namespace Frostbite.Swarm {
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)48)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(3250264025u)]
    [Sdk.Reflection.TypeGuidAttribute("16928b26-1c48-77ab-f498-33411bd550ba")]
    [Sdk.Reflection.TypeSignatureAttribute(2933742152u)]
    [Sdk.Reflection.ArrayGuidAttribute("16928b26-1c48-77ab-f498-33411bd550bb")]
    [Sdk.Reflection.ArraySignatureAttribute(2933742152u)]
    [Sdk.Reflection.ArrayNameAttribute("UserDataVec4Map[]")]
    public class UserDataVec4Map : UserDataBaseMap {
        /// <summary>
        /// Initialized empty so a new map reads as zero entries; unlike UserDataColor, these Vec4
        /// entries carry no ColorType tag.
        /// </summary>
        private System.Collections.Generic.List<Frostbite.Reflection.Vec4> _val = new System.Collections.Generic.List<Frostbite.Reflection.Vec4>();
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 40u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1146251271u)]
        public System.Collections.Generic.List<Frostbite.Reflection.Vec4> val { get => _val; set => _val = value; }
    }
}
