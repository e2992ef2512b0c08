/*
 * The root of the collision info types. It implements Sdk.Ebx.IEbxInstance with a single
 * InstanceId property over a protected field. CollisionInfo, FakeCollisionInfo and
 * ShockwaveCollisionInfo all inherit it.
 */
namespace Frostbite.Physics {
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)144)]
    [Sdk.Reflection.NameHashAttribute(155720064u)]
    [Sdk.Reflection.TypeGuidAttribute("eb72e46d-1ba8-49be-dd4f-8e681649a52e")]
    [Sdk.Reflection.ArrayGuidAttribute("eb72e46d-1ba8-49be-dd4f-8e681649a52f")]
    [Sdk.Reflection.ArrayNameAttribute("CollisionBaseInfo[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class CollisionBaseInfo : Sdk.Ebx.IEbxInstance {
        /// <summary>
        /// Protected, so subclasses can read or assign the id directly without going through the
        /// property.
        /// </summary>
        protected Sdk.Ebx.EbxInstanceId __InstanceId;

        /// <summary>
        /// The -1 index sets this property apart from the 0-based indices of the data fields
        /// elsewhere. It is also flagged transient and hidden.
        /// </summary>
        [IsTransientAttribute]
        [IsHiddenAttribute]
        [Sdk.Reflection.FieldIndexAttribute(-1)]
        public Sdk.Ebx.EbxInstanceId InstanceId {
            get { return __InstanceId; }
            set { __InstanceId = value; }
        }
    }
}
