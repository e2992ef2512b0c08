/*
 * Wraps one pointer reference for a collision attribute group in a property over a private field,
 * with no logic in either accessor.
 */
namespace Frostbite.RalteRenAttribulatorShared {
    /// <summary>
    /// The third TypeInfo value, 32, is the lone field offset 24 plus 8, the same relation seen in
    /// the three-field groups. The array GUID again ends one hex digit above the type GUID.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)32)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(1084802738u)]
    [Sdk.Reflection.TypeGuidAttribute("518c8d35-434f-fe61-fc2c-4e477ee74c75")]
    [Sdk.Reflection.TypeSignatureAttribute(4252004888u)]
    [Sdk.Reflection.ArrayGuidAttribute("518c8d35-434f-fe61-fc2c-4e477ee74c76")]
    [Sdk.Reflection.ArraySignatureAttribute(4252004888u)]
    [Sdk.Reflection.ArrayNameAttribute("AttribGroupRuntime_gp_collision[]")]
    public class AttribGroupRuntime_gp_collision : Frostbite.AttribulatorShared.AttribGroupRuntime {
        private Sdk.Ebx.PointerRef _gp_collision_playercollision;
        
        /// <summary>
        /// With a single field, index 0 and the starting offset 24 line up with declaration order.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 24u, typeof(Frostbite.RalteRenAttribulatorShared.AttribSchema_gp_collision_playercollision))]
        [Sdk.Reflection.NameHashAttribute(2415678112u)]
        public Sdk.Ebx.PointerRef gp_collision_playercollision {
            get {
                return this._gp_collision_playercollision;
            }
            set {
                this._gp_collision_playercollision = value;
            }
        }
    }
}
