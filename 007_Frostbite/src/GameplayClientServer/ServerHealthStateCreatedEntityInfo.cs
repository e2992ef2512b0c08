/*
 * Implements Sdk.Ebx.IEbxInstance; one protected ID field and the InstanceId property are its only
 * members.
 */
namespace Frostbite.GameplayClientServer {

    [Sdk.Reflection.TypeInfoAttribute(type: (ushort)99, alignment: (byte)0, size: (ushort)24)]
    [Sdk.Reflection.NameHashAttribute(nameHash: 345311250)]
    [Sdk.Reflection.TypeGuidAttribute("88bb3e05-b04b-28e6-ab2e-24a1e25d944d")]
    [Sdk.Reflection.ArrayGuidAttribute("88bb3e05-b04b-28e6-ab2e-24a1e25d944e")]
    [Sdk.Reflection.ArrayNameAttribute("ServerHealthStateCreatedEntityInfo[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class ServerHealthStateCreatedEntityInfo : Sdk.Ebx.IEbxInstance {
        /// <summary>
        /// InstanceId returns and replaces this as-is, and subclasses may access it directly.
        /// </summary>
        protected Sdk.Ebx.EbxInstanceId __InstanceId;

        [IsTransientAttribute]
        [IsHiddenAttribute]
        [Sdk.Reflection.FieldIndexAttribute(index: -1)]
        public Sdk.Ebx.EbxInstanceId InstanceId {
            // Before any assignment this returns the default value of EbxInstanceId.
            get {
                return __InstanceId;
            }
            set {
                __InstanceId = value;
            }
        }
    }

}
