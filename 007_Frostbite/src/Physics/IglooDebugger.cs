/*
 * Declares an IEbxInstance type tagged IsAbstract whose only state is an instance ID, kept in a
 * protected field behind a public property.
 */
namespace Frostbite.Physics {
    using Sdk.Ebx;
    using Sdk.Reflection;
    
    [TypeInfo(0x63, 8, 0x18)]
    [TypeGuid("85da4f1d-bafb-e6a8-72b3-6fea7ffbcfd6")]
    [ArrayGuid("85da4f1d-bafb-e6a8-72b3-6fea7ffbcfd7")]
    [ArrayNameAttribute("IglooDebugger[]")]
    [NameHash(3366182578)]
    [IsAbstract()]
    public class IglooDebugger : Sdk.Ebx.IEbxInstance {
        
        protected Sdk.Ebx.EbxInstanceId __InstanceId;
        
        /// <summary>
        /// Tagged hidden and transient with FieldIndex -1, and its getter and setter read and write
        /// the backing field directly, with no checks.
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
