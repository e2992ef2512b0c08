/*
 * Describes one kit as a reflected data container with nine integer ids and codes that default to
 * -1, and three Vec3 colours that default to 1.0 in every component. Properties are declared in
 * rising order of the second FieldTypeInfo argument, from 0x0018 to 0x0068. Their FieldIndex
 * values follow a separate order, so declaration position and FieldIndex must not be assumed to
 * match when adding or moving a property.
 */
using System;
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.TORMETROGameModesShared
{
    [TypeInfo(0x0063,0x0010,0x0070)]
    [TypeInternalFlags(0x00E0)]
    [NameHash(0xB0FB03E4)]
    [TypeGuid("47deffcf-cf79-a28c-4094-6366255870e3")]
    [TypeSignature(0xF398EDA1)]
    [ArrayGuid("47deffcf-cf79-a28c-4094-6366255870e4")]
    [ArraySignature(0xF398EDA1)]
    [ArrayName("CMPAP_KitDataEntry[]")]
    public class CMPAP_KitDataEntry : Jallara.Reflection.DataContainer
    {
        /// <summary>
        /// Every integer in this type starts at -1 instead of the C# default of 0, so an entry that
        /// is never assigned reads -1, not 0.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(0x81E7,0x0018)]
        [NameHash(0x632DB8CC)]
        public System.Int32 KitId {get;set;} = -1;

        [FieldIndex(6)]
        [FieldTypeInfo(0x81E7,0x001C)]
        [NameHash(0x51C75992)]
        public System.Int32 KitArmbandId {get;set;} = -1;

        [FieldIndex(10)]
        [FieldTypeInfo(0x8045,0x0020)]
        [NameHash(0xD7EFAD52)]
        public Frostbite.Reflection.Vec3 TeamKitSecondaryColor {get;set;} = new Vec3() { x = 1.0f, y = 1.0f, z = 1.0f };

        /// <summary>
        /// TeamKitPrimaryColor has FieldIndex 9 but is declared after the secondary colour, which
        /// has index 10; its second FieldTypeInfo argument, 0x0030 against 0x0020, follows
        /// declaration order.
        /// </summary>
        [FieldIndex(9)]
        [FieldTypeInfo(0x8045,0x0030)]
        [NameHash(0x648A10CD)]
        public Frostbite.Reflection.Vec3 TeamKitPrimaryColor {get;set;} = new Vec3() { x = 1.0f, y = 1.0f, z = 1.0f };

        [FieldIndex(11)]
        [FieldTypeInfo(0x8045,0x0040)]
        [NameHash(0x8F441BA7)]
        public Frostbite.Reflection.Vec3 TeamKitTertiaryColor {get;set;} = new Vec3() { x = 1.0f, y = 1.0f, z = 1.0f };

        [FieldIndex(5)]
        [FieldTypeInfo(0x81E7,0x0050)]
        [NameHash(0x469E73B0)]
        public System.Int32 KitBadgeChestId {get;set;} = -1;

        [FieldIndex(3)]
        [FieldTypeInfo(0x81E7,0x0054)]
        [NameHash(0x474F2831)]
        public System.Int32 KitBadgeLeftSleeveId {get;set;} = -1;

        /// <summary>
        /// KitType is FieldIndex 1, second after KitId, even though it is declared eighth.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(0x81E7,0x0058)]
        [NameHash(0x159AE4D0)]
        public System.Int32 KitType {get;set;} = -1;

        [FieldIndex(8)]
        [FieldTypeInfo(0x81E7,0x005C)]
        [NameHash(0xD9D5D092)]
        public System.Int32 KitCompetitionId {get;set;} = -1;

        [FieldIndex(2)]
        [FieldTypeInfo(0x81E7,0x0060)]
        [NameHash(0x1000CED0)]
        public System.Int32 KitYear {get;set;} = -1;

        [FieldIndex(4)]
        [FieldTypeInfo(0x81E7,0x0064)]
        [NameHash(0x2D0A60FD)]
        public System.Int32 KitBadgeRightSleeveId {get;set;} = -1;

        [FieldIndex(7)]
        [FieldTypeInfo(0x81E7,0x0068)]
        [NameHash(0x12A00707)]
        public System.Int32 KitArmbandType {get;set;} = -1;
    }
}
