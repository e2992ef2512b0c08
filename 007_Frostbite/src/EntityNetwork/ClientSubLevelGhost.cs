/*
 * Implements IEbxInstance directly instead of inheriting Entity, so it declares its own
 * instance-id storage behind a plain property.
 */
namespace Frostbite.EntityNetwork
{
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)0, (ushort)104)]
    [Sdk.Reflection.NameHash(683237044u)]
    [Sdk.Reflection.TypeGuid("55512905-31c2-913b-f470-ae1cda71f858")]
    [Sdk.Reflection.ArrayGuid("55512905-31c2-913b-f470-ae1cda71f859")]
    [Sdk.Reflection.ArrayName("ClientSubLevelGhost[]")]
    [Sdk.Reflection.IsAbstract]
    public class ClientSubLevelGhost : Sdk.Ebx.IEbxInstance
    {
        /// <summary>
        /// Backing store for InstanceId. It is protected, so a subclass can assign it directly
        /// without going through the property.
        /// </summary>
        protected Sdk.Ebx.EbxInstanceId __InstanceId;
        /// <summary>
        /// FieldIndex -1 sets this property apart from the positively indexed reflected fields on
        /// the Synced data types. The getter and setter pass the value through with no checks.
        /// </summary>
        [IsTransient]
        [IsHidden]
        [Sdk.Reflection.FieldIndex(-1)]
        public Sdk.Ebx.EbxInstanceId InstanceId
        {
            get
            {
                return this.__InstanceId;
            }
            set
            {
                this.__InstanceId = value;
            }
        }
        public ClientSubLevelGhost()
        {

        }
    }
}
