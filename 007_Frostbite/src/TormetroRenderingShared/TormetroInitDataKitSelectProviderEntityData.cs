/*
 * Entity data for kit select initialization. It holds a reference to a flow message listing
 * available kits, a reference to a kit override message and a side number.
 */
using Sdk.Reflection;

namespace Frostbite.TormetroRenderingShared
{
    [TypeInfo(0x63, 0x8, 0x38)]
    [TypeInternalFlags(0x60)]
    [NameHash(0x0E08CB69)]
    [TypeGuid("30de8024-20fa-f34f-5ceb-f2d856f01a03")]
    [TypeSignature(0xA765EF5E)]
    [ArrayGuid("30de8024-20fa-f34f-5ceb-f2d856f01a04")]
    [ArraySignature(0xA765EF5E)]
    [ArrayName("TormetroInitDataKitSelectProviderEntityData[]")]
    public class TormetroInitDataKitSelectProviderEntityData : Frostbite.Entity.EntityData
    {
        /// <summary>
        /// FieldTypeInfo names FlowEnterKitSelect as the target type here, while KitOverride's
        /// names FlowSetKit. Both are plain pointer references with no initializer.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(0x63, 0x20, typeof(Frostbite.TORMETROGameModesShared.FlowEnterKitSelect))]
        [NameHash(0xEB012905)]
        public Sdk.Ebx.PointerRef AvailableKits { get; set; }
        [FieldIndex(2)]
        [FieldTypeInfo(0x63, 0x28, typeof(Frostbite.TORMETROGameModesShared.FlowSetKit))]
        [NameHash(0xB8FE550A)]
        public Sdk.Ebx.PointerRef KitOverride { get; set; }
        /// <summary>
        /// It has no initializer, so it starts at 0. This code sets no range on it.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(0x81E7, 0x30)]
        [NameHash(0x068F3FDC)]
        public int Side { get; set; }
    }
}
