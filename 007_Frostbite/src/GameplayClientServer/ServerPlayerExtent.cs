/*
 * Implements Sdk.Ebx.IEbxInstance, holding only an instance ID in a protected field behind
 * InstanceId.
 */
namespace Frostbite.GameplayClientServer {

    /// <summary>
    /// ServerPlayerExtent holds server-only per-player data.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(type: (ushort)99, alignment: (byte)0, size: (ushort)8)]
    [Sdk.Reflection.NameHashAttribute(nameHash: 3276770284)]
    [Sdk.Reflection.TypeGuidAttribute("b5f9dc7f-ec89-515c-2870-4eb9c432da97")]
    [Sdk.Reflection.ArrayGuidAttribute("b5f9dc7f-ec89-515c-2870-4eb9c432da98")]
    [Sdk.Reflection.ArrayNameAttribute("ServerPlayerExtent[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class ServerPlayerExtent : Sdk.Ebx.IEbxInstance {
        /// <summary>
        /// The property reads and writes this directly with no checks, and subclasses may use it
        /// too.
        /// </summary>
        protected Sdk.Ebx.EbxInstanceId __InstanceId;

        /// <summary>
        /// Field index -1 here, whereas ServerPlayerEvent.Player records index 0.
        /// </summary>
        [IsTransientAttribute]
        [IsHiddenAttribute]
        [Sdk.Reflection.FieldIndexAttribute(index: -1)]
        public Sdk.Ebx.EbxInstanceId InstanceId {
            get {
                return __InstanceId;
            }
            // Each assignment overwrites the stored ID.
            set {
                __InstanceId = value;
            }
        }
    }

}
