/*
 * Implements Sdk.Ebx.IEbxInstance with a single protected ID field, read and written through
 * InstanceId.
 */
namespace Frostbite.GameplayClientServer {

    [Sdk.Reflection.TypeInfoAttribute(type: (ushort)99, alignment: (byte)0, size: (ushort)6688)]
    [Sdk.Reflection.NameHashAttribute(nameHash: 3792129783)]
    [Sdk.Reflection.TypeGuidAttribute("4828bec7-bc6a-17b5-211f-11171c16aa8c")]
    [Sdk.Reflection.ArrayGuidAttribute("4828bec7-bc6a-17b5-211f-11171c16aa8d")]
    [Sdk.Reflection.ArrayNameAttribute("ClientToServerInfo[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class ClientToServerInfo : Sdk.Ebx.IEbxInstance {
        /// <summary>
        /// Holds the ID behind InstanceId; subclasses can also read or change it directly.
        /// </summary>
        protected Sdk.Ebx.EbxInstanceId __InstanceId;

        [IsTransientAttribute]
        [IsHiddenAttribute]
        [Sdk.Reflection.FieldIndexAttribute(index: -1)]
        public Sdk.Ebx.EbxInstanceId InstanceId {
            get {
                return __InstanceId;
            }
            // Stores the value unchecked, replacing any earlier ID.
            set {
                __InstanceId = value;
            }
        }
    }

}
