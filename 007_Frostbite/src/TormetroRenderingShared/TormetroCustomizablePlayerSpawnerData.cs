/*
 * Extends the base player spawner data with the inputs for a customizable player. These are a
 * reference to a create-player message, four integer kit colours, a crest asset id and four flags.
 * Properties are declared in the order of the second FieldTypeInfo argument, not by FieldIndex,
 * which runs from 69 to 78 here.
 */
using Sdk.Reflection;

namespace Frostbite.TormetroRenderingShared
{
    [TypeInfo(0x63, 0x10, 0x210)]
    [TypeInternalFlags(0x60)]
    [NameHash(0xB65D1427)]
    [TypeGuid("b1c6d207-4740-c66f-d95f-627ff84ab157")]
    [TypeSignature(0xB854750B)]
    [ArrayGuid("b1c6d207-4740-c66f-d95f-627ff84ab158")]
    [ArraySignature(0xB854750B)]
    [ArrayName("TormetroCustomizablePlayerSpawnerData[]")]
    public class TormetroCustomizablePlayerSpawnerData : TormetroPlayerSpawnerData
    {
        /// <summary>
        /// FieldTypeInfo names CreatePlayerFGDBPlayer as the target type. It has no initializer, so
        /// it starts as the default PointerRef.
        /// </summary>
        [FieldIndex(69)]
        [FieldTypeInfo(0x63, 0x1F0, typeof(Frostbite.TORMETROGameModesShared.CreatePlayerFGDBPlayer))]
        [NameHash(0xCEDDE1B8)]
        public Sdk.Ebx.PointerRef FGDBPlayerMessage { get; set; }
        /// <summary>
        /// The colour properties are plain ints with no initializer, so they start at 0. Nothing
        /// here constrains their range or format.
        /// </summary>
        [FieldIndex(77)]
        [FieldTypeInfo(0x81E7, 0x1F8)]
        [NameHash(0xA48C5B03)]
        public int CustomKitFontColour { get; set; }
        [FieldIndex(76)]
        [FieldTypeInfo(0x81E7, 0x1FC)]
        [NameHash(0xC4994CB3)]
        public int CustomKitTertiaryColour { get; set; }
        [FieldIndex(78)]
        [FieldTypeInfo(0x81E7, 0x200)]
        [NameHash(0x10DC9A13)]
        public int CustomCrestAssetId { get; set; }
        [FieldIndex(75)]
        [FieldTypeInfo(0x81E7, 0x204)]
        [NameHash(0x2C6CBC0E)]
        public int CustomKitSecondaryColour { get; set; }
        [FieldIndex(74)]
        [FieldTypeInfo(0x81E7, 0x208)]
        [NameHash(0xB01F720C)]
        public int CustomKitPrimaryColour { get; set; }
        /// <summary>
        /// All four flags start false, which the initializers make explicit. They are independent
        /// properties, and no code here ties them together.
        /// </summary>
        [FieldIndex(73)]
        [FieldTypeInfo(0x8147, 0x20C)]
        [NameHash(0x3779ACBA)]
        public bool IsCustomTeam { get; set; } = false;
        [FieldIndex(71)]
        [FieldTypeInfo(0x8147, 0x20D)]
        [NameHash(0x1986B1FB)]
        public bool IsActivePlayerCreated { get; set; } = false;
        [FieldIndex(70)]
        [FieldTypeInfo(0x8147, 0x20E)]
        [NameHash(0x89BF7AE4)]
        public bool IsCreatingNewPlayer { get; set; } = false;
        [FieldIndex(72)]
        [FieldTypeInfo(0x8147, 0x20F)]
        [NameHash(0x861F7A1B)]
        public bool IsVirtualPro { get; set; } = false;
    }
}
