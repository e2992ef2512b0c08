/*
 * Declares an IEbxInstance type tagged IsAbstract that holds nothing but an instance ID, exposed
 * through a pass-through property.
 */
namespace Frostbite.Physics {
    using Sdk.Ebx;
    using Sdk.Reflection;
    
    [TypeInfo(0x63, 8, 0x8)]
    [TypeGuid("714db168-3dd2-6408-d51f-f7e6ed5a7ed1")]
    [ArrayGuid("714db168-3dd2-6408-d51f-f7e6ed5a7ed2")]
    [ArrayNameAttribute("IglooMemoryContext[]")]
    [NameHash(2864013232)]
    [IsAbstract()]
    public class IglooMemoryContext : Sdk.Ebx.IEbxInstance {
        
        protected Sdk.Ebx.EbxInstanceId __InstanceId;
        
        [IsHidden()]
        [IsTransient()]
        [FieldIndex(-1)]
        public Sdk.Ebx.EbxInstanceId InstanceId {
            // The getter returns the stored ID and the setter overwrites it with whatever it is
            // given, with no validation or side effect.
            get {
                return this.__InstanceId;
            }
            set {
                this.__InstanceId = value;
            }
        }
    }
}
