/*
 * Stores a named, id-tagged list of Vec3 values, adding this single list to UserDataBaseMap at
 * FieldIndex 2 following the inherited Id and Name.
 */
namespace Frostbite.Swarm {
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)48)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(480296975u)]
    [Sdk.Reflection.TypeGuidAttribute("2c889987-6f5e-e445-9012-d4cc176b1874")]
    [Sdk.Reflection.TypeSignatureAttribute(674347464u)]
    [Sdk.Reflection.ArrayGuidAttribute("2c889987-6f5e-e445-9012-d4cc176b1875")]
    [Sdk.Reflection.ArraySignatureAttribute(674347464u)]
    [Sdk.Reflection.ArrayNameAttribute("UserDataVec3Map[]")]
    public class UserDataVec3Map : UserDataBaseMap {
        /// <summary>
        /// Starts as an empty list; reassigning through the setter replaces the whole list rather
        /// than copying entries into it.
        /// </summary>
        private System.Collections.Generic.List<Frostbite.Reflection.Vec3> _val = new System.Collections.Generic.List<Frostbite.Reflection.Vec3>();
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 40u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1146251271u)]
        public System.Collections.Generic.List<Frostbite.Reflection.Vec3> val { get => _val; set => _val = value; }
    }
}
