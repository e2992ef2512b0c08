/*
 * Implements IEbxInstance directly rather than through Entity, so it keeps its own instance id
 * behind a pass-through property.
 */
namespace Frostbite.EntityNetwork
{
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)0, (ushort)112)]
    [Sdk.Reflection.NameHash(780450547u)]
    [Sdk.Reflection.TypeGuid("3cb6c095-1fab-cb6b-3c41-bb9e41787c74")]
    [Sdk.Reflection.ArrayGuid("3cb6c095-1fab-cb6b-3c41-bb9e41787c75")]
    [Sdk.Reflection.ArrayName("ServerSubLevelGhost[]")]
    [Sdk.Reflection.IsAbstract]
    public class ServerSubLevelGhost : Sdk.Ebx.IEbxInstance
    {
        /// <summary>
        /// Protected backing field for InstanceId. A subclass may write it directly, bypassing the
        /// property.
        /// </summary>
        protected Sdk.Ebx.EbxInstanceId __InstanceId;
        /// <summary>
        /// Reflected with FieldIndex -1, unlike the numbered data fields on the Synced types. Reads
        /// and writes go straight to the backing field with no validation.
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
        public ServerSubLevelGhost()
        {

        }
    }
}
