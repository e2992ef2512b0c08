/*
 * Extends PhysicsMaterialRelationPropertyData with one value, a FifaPhysicsCollisionType, exposed
 * through a get/set property that stores any enum value, named or not, as given.
 */
namespace Frostbite.FifaPhysicsShared {
    using Frostbite;
    using Sdk.Ebx;
    using Frostbite.Entity;
    
    [Sdk.Reflection.TypeInfoAttribute(((ushort)(99)), ((byte)(8)), ((ushort)(32)))]
    [Sdk.Reflection.TypeInternalFlagsAttribute(((ushort)(736)))]
    [Sdk.Reflection.NameHashAttribute(2106570441u)]
    [Sdk.Reflection.TypeGuidAttribute("79fb3342-6fbd-1099-aed1-851427fb18f6")]
    [Sdk.Reflection.TypeSignatureAttribute(2813523256u)]
    [Sdk.Reflection.ArrayGuidAttribute("79fb3342-6fbd-1099-aed1-851427fb18f7")]
    [Sdk.Reflection.ArraySignatureAttribute(4011864613u)]
    [Sdk.Reflection.ArrayNameAttribute("MaterialPropertyFifaPhysicsData[]")]
    public class MaterialPropertyFifaPhysicsData : global::Jallara.Entity.PhysicsMaterialRelationPropertyData {
        
        /// <summary>
        /// Has no initializer, so it starts at the enum's zero value, which is whichever
        /// FifaPhysicsCollisionType member equals 0, or an unnamed 0 if none does.
        /// </summary>
        private FifaPhysicsCollisionType _CollisionType;

        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33035)), 24u)]
        [Sdk.Reflection.NameHashAttribute(4033547415u)]
        public FifaPhysicsCollisionType CollisionType {
            get {
                return this._CollisionType;
            }
            set {
                this._CollisionType = value;
            }
        }
    }
}
