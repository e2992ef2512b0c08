/*
 * Implements Sdk.Ebx.IEbxInstance by storing an instance ID in a protected field behind a
 * read-write property, and serves as the base that ClientBlueprintGhostEntityOwner extends.
 */
namespace Frostbite.GameplayClientServer {

    /// <summary>
    /// Base type for ghost entity owners.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(type: (ushort)99, alignment: (byte)0, size: (ushort)144)]
    [Sdk.Reflection.NameHashAttribute(nameHash: 2409462342)]
    [Sdk.Reflection.TypeGuidAttribute("693bf0e0-8b23-28ca-8938-9edcb7362405")]
    [Sdk.Reflection.ArrayGuidAttribute("693bf0e0-8b23-28ca-8938-9edcb7362406")]
    [Sdk.Reflection.ArrayNameAttribute("ClientGhostEntityOwner[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class ClientGhostEntityOwner : Sdk.Ebx.IEbxInstance {
        /// <summary>
        /// Protected, so subclasses such as ClientBlueprintGhostEntityOwner can reach the ID
        /// without going through the property.
        /// </summary>
        protected Sdk.Ebx.EbxInstanceId __InstanceId;

        [IsTransientAttribute]
        [IsHiddenAttribute]
        [Sdk.Reflection.FieldIndexAttribute(index: -1)]
        public Sdk.Ebx.EbxInstanceId InstanceId {
            // Returns the ID as last set, or the default EbxInstanceId if nothing was ever
            // assigned.
            get {
                return __InstanceId;
            }
            set {
                // No check is made; each assignment replaces the previous ID.
                __InstanceId = value;
            }
        }
    }

}
