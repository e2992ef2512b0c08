/*
 * Declares a reflected type, tagged IsAbstract, that implements IEbxInstance with a single
 * instance ID stored in a protected field.
 */
namespace Frostbite.Physics {
    using Sdk.Ebx;
    using Sdk.Reflection;
    
    [TypeInfo(0x63, 0x10, 0x60)]
    [TypeGuid("42b4816e-8edb-ffef-a3a4-475c3ae096d9")]
    [ArrayGuid("42b4816e-8edb-ffef-a3a4-475c3ae096da")]
    [ArrayNameAttribute("IglooGrabTool[]")]
    [NameHash(3080457239)]
    [IsAbstract()]
    public class IglooGrabTool : Sdk.Ebx.IEbxInstance {
        
        protected Sdk.Ebx.EbxInstanceId __InstanceId;
        
        /// <summary>
        /// FieldIndex -1 lies outside the indices 0 and up that the data types in this document
        /// give their fields.
        /// </summary>
        [IsHidden()]
        [IsTransient()]
        [FieldIndex(-1)]
        public Sdk.Ebx.EbxInstanceId InstanceId {
            get {
                return this.__InstanceId;
            }
            set {
                this.__InstanceId = value;
            }
        }
    }
}
