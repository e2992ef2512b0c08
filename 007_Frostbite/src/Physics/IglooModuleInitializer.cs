/*
 * Declares a reflected type tagged IsAbstract that implements IEbxInstance and whose only state is
 * one instance ID in a protected field.
 */
namespace Frostbite.Physics {
    using Sdk.Ebx;
    using Sdk.Reflection;
    
    [TypeInfo(0x63, 8, 0x8)]
    [TypeGuid("d2933b68-3cc4-6dfb-89ce-73175ab10220")]
    [ArrayGuid("d2933b68-3cc4-6dfb-89ce-73175ab10221")]
    [ArrayNameAttribute("IglooModuleInitializer[]")]
    [NameHash(908956704)]
    [IsAbstract()]
    public class IglooModuleInitializer : Sdk.Ebx.IEbxInstance {
        
        protected Sdk.Ebx.EbxInstanceId __InstanceId;
        
        /// <summary>
        /// Marked hidden and transient with index -1, so it stands apart from any indexed data
        /// fields.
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
