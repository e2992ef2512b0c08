/*
 * Declares an IEbxInstance type tagged IsAbstract whose sole state is an instance ID. Its array
 * GUID differs from its type GUID only in the last digit.
 */
namespace Frostbite.Physics {
    using Sdk.Ebx;
    using Sdk.Reflection;
    
    [TypeInfo(0x63, 8, 0x20)]
    [TypeGuid("524184cd-1839-92b1-b7f9-f56397f21e34")]
    [ArrayGuid("524184cd-1839-92b1-b7f9-f56397f21e35")]
    [ArrayNameAttribute("IglooEntityFactory[]")]
    [NameHash(3842784470)]
    [IsAbstract()]
    public class IglooEntityFactory : Sdk.Ebx.IEbxInstance {
        
        /// <summary>
        /// Protected, so derived types can reach the ID without going through the property.
        /// </summary>
        protected Sdk.Ebx.EbxInstanceId __InstanceId;
        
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
