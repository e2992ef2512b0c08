/*
 * Describes a physics resource as an Asset with three values: a MaterialDecl, a ResourceRef to the
 * physics data and a Guid for an object instance. All three are plain get/set properties with no
 * validation. The setters replace values outright. The reflection indexes put Material first, then
 * PhysicsData, then ObjectInstanceGuid.
 */
namespace Frostbite.FifaPhysicsShared {
    using Frostbite;
    using Sdk.Ebx;
    using Frostbite.Entity;
    using Frostbite.Reflection;
    
    [Sdk.Reflection.TypeInfoAttribute(((ushort)(99)), ((byte)(8)), ((ushort)(64)))]
    [Sdk.Reflection.TypeInternalFlagsAttribute(((ushort)(96)))]
    [Sdk.Reflection.NameHashAttribute(977372355u)]
    [Sdk.Reflection.TypeGuidAttribute("713e8de5-bbaa-d244-ca2d-4e0a4dbe81d6")]
    [Sdk.Reflection.TypeSignatureAttribute(1329662989u)]
    [Sdk.Reflection.ArrayGuidAttribute("713e8de5-bbaa-d244-ca2d-4e0a4dbe81d7")]
    [Sdk.Reflection.ArraySignatureAttribute(1329662989u)]
    [Sdk.Reflection.ArrayNameAttribute("FifaPhysicsResourceAsset[]")]
    public class FifaPhysicsResourceAsset : Jallara.Reflection.Asset {

        /// <summary>
        /// Created eagerly, so Material is non-null on a new asset; it becomes null only if a
        /// caller assigns null.
        /// </summary>
        private MaterialDecl _Material = new MaterialDecl();

        /// <summary>
        /// Has no initializer, so it holds ResourceRef's default value until it is assigned.
        /// </summary>
        private ResourceRef _PhysicsData;

        /// <summary>
        /// Keeps the default Guid until it is set; nothing in this class creates or checks one.
        /// </summary>
        private System.Guid _ObjectInstanceGuid;

        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(743)), 32u)]
        [Sdk.Reflection.NameHashAttribute(3544430387u)]
        public ResourceRef PhysicsData {
            get {
                return this._PhysicsData;
            }
            set {
                this._PhysicsData = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33447)), 40u)]
        [Sdk.Reflection.NameHashAttribute(92527744u)]
        public System.Guid ObjectInstanceGuid {
            get {
                return this._ObjectInstanceGuid;
            }
            set {
                this._ObjectInstanceGuid = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(32837)), 56u)]
        [Sdk.Reflection.NameHashAttribute(631174267u)]
        public Frostbite.Entity.MaterialDecl Material {
            get {
                return this._Material;
            }
            set {
                this._Material = value;
            }
        }
    }
}
