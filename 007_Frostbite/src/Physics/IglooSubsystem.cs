/*
 * Declares an IEbxInstance type tagged IsAbstract whose only member is an instance ID property
 * backed by a protected field.
 */
namespace Frostbite.Physics {
    using Sdk.Ebx;
    using Sdk.Reflection;
    
    [TypeInfo(0x63, 8, 0x20)]
    [TypeGuid("11319d46-c8f0-ecd9-eb67-4374a1b38528")]
    [ArrayGuid("11319d46-c8f0-ecd9-eb67-4374a1b38529")]
    [ArrayNameAttribute("IglooSubsystem[]")]
    [NameHash(1899099871)]
    [IsAbstract()]
    public class IglooSubsystem : Sdk.Ebx.IEbxInstance {
        
        /// <summary>
        /// Protected backing store, so subclasses can read or set the ID directly; the property
        /// adds no checks on top.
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
