/*
 * Declares ClientGroupedDestructionStructureOwner as a standalone Sdk.Ebx.IEbxInstance rather than
 * an entity subtype. Its only state is an instance id, kept in a protected field and exposed
 * through a pass-through property.
 */
namespace Frostbite.GameplayClientServer
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)360)]
    [Sdk.Reflection.NameHashAttribute(1212293424u)]
    [Sdk.Reflection.TypeGuidAttribute("36905fa1-fe60-2839-0615-9e76ad3c2953")]
    [Sdk.Reflection.ArrayGuidAttribute("36905fa1-fe60-2839-0615-9e76ad3c2954")]
    [Sdk.Reflection.ArrayNameAttribute("ClientGroupedDestructionStructureOwner[]")]
    [Sdk.Reflection.IsAbstractAttribute()]
    public class ClientGroupedDestructionStructureOwner : Sdk.Ebx.IEbxInstance
    {
        /// <summary>
        /// The id is marked transient, hidden and given field index -1. Get and set copy the value
        /// with no checks, and subclasses can write __InstanceId directly without going through the
        /// setter.
        /// </summary>
        [Sdk.Reflection.IsTransientAttribute()]
        [Sdk.Reflection.IsHiddenAttribute()]
        [Sdk.Reflection.FieldIndexAttribute(-1)]
        public Sdk.Ebx.EbxInstanceId InstanceId { 
            get {
                return this.__InstanceId;
            }
            set {
                this.__InstanceId = value;
            }
        }
        protected Sdk.Ebx.EbxInstanceId __InstanceId;
        
        public ClientGroupedDestructionStructureOwner()
        {
        }
    }
}
