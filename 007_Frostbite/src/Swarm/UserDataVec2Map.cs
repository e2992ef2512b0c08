/*
 * Stores a named, id-tagged list of Vec2 values, extending UserDataBaseMap with one list field
 * placed at FieldIndex 2, after the inherited Id and Name.
 */
namespace Frostbite.Swarm {
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)48)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(4096433745u)]
    [Sdk.Reflection.TypeGuidAttribute("cbee780f-9ad6-2156-0055-84f3de3f0e90")]
    [Sdk.Reflection.TypeSignatureAttribute(2810844078u)]
    [Sdk.Reflection.ArrayGuidAttribute("cbee780f-9ad6-2156-0055-84f3de3f0e91")]
    [Sdk.Reflection.ArraySignatureAttribute(2810844078u)]
    [Sdk.Reflection.ArrayNameAttribute("UserDataVec2Map[]")]
    public class UserDataVec2Map : UserDataBaseMap {
        /// <summary>
        /// Created empty, so a new map has zero entries instead of null; the setter swaps in
        /// whatever list it receives.
        /// </summary>
        private System.Collections.Generic.List<Frostbite.Reflection.Vec2> _val = new System.Collections.Generic.List<Frostbite.Reflection.Vec2>();
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 40u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1146251271u)]
        public System.Collections.Generic.List<Frostbite.Reflection.Vec2> val { get => _val; set => _val = value; }
    }
}
