/*
 * Declares ServerGroupedDestructionStructureOwner as a standalone Sdk.Ebx.IEbxInstance and the
 * server twin of ClientGroupedDestructionStructureOwner. Its only state is an instance id, held in
 * a protected field behind a pass-through property.
 */
namespace Frostbite.GameplayClientServer
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)2368)]
    [Sdk.Reflection.NameHashAttribute(4176906960u)]
    [Sdk.Reflection.TypeGuidAttribute("9da7b0c8-32c7-e244-db20-118d5fcc97a6")]
    [Sdk.Reflection.ArrayGuidAttribute("9da7b0c8-32c7-e244-db20-118d5fcc97a7")]
    [Sdk.Reflection.ArrayNameAttribute("ServerGroupedDestructionStructureOwner[]")]
    [Sdk.Reflection.IsAbstractAttribute()]
    public class ServerGroupedDestructionStructureOwner : Sdk.Ebx.IEbxInstance
    {
        /// <summary>
        /// Transient, hidden and field index -1 set the id apart from ordinary fields. The
        /// accessors store and return the value unchanged, and derived classes may bypass them by
        /// using __InstanceId.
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
        
        public ServerGroupedDestructionStructureOwner()
        {
        }
    }
}
