/*
 * Pairs a skeleton asset reference with a net shape number.
 * ClientMininetRenderableEntityData.SkeletonMap holds pointer references to objects of this type.
 */
using Sdk.Reflection;

namespace Frostbite.TormetroRenderingShared
{
    [TypeInfo(0x63, 0x8, 0x28)]
    [TypeInternalFlags(0x60)]
    [NameHash(0xFF91F77F)]
    [TypeGuid("745fc06d-ec3c-469a-f4de-d07209880335")]
    [TypeSignature(0xE352AF57)]
    [ArrayGuid("745fc06d-ec3c-469a-f4de-d07209880336")]
    [ArraySignature(0xE352AF57)]
    [ArrayName("NetSkeletonPairData[]")]
    public class NetSkeletonPairData : Jallara.Reflection.DataContainer
    {
        [FieldIndex(1)]
        [FieldTypeInfo(0x63, 0x18, typeof(Frostbite.Skeleton.SkeletonAsset))]
        [NameHash(0x99FF295B)]
        public Sdk.Ebx.PointerRef Skeleton { get; set; }
        /// <summary>
        /// Shares its name hash with ClientMininetRenderableEntityData.NetShape. It has no
        /// initializer, so it starts at 0 instead of -1 as there.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(0x81E7, 0x20)]
        [NameHash(0x99C6F0B9)]
        public int NetShape { get; set; }
    }
}
