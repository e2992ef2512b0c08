/*
 * Records the last match as a reflected data container. It holds two PointerRef links to
 * CMPAP_KitDataEntry objects for the user and opponent kits, a CMPAP_GameResult value, and two
 * competition colours that default to 1.0 per component. It also has integer ids, a float
 * PlayerRating and two booleans that default to true. The kits are reached through references
 * rather than stored inline.
 */
using System;
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.TORMETROGameModesShared
{
    [TypeInfo(0x0063,0x0010,0x0060)]
    [TypeInternalFlags(0x0060)]
    [NameHash(0x3169AA2F)]
    [TypeGuid("90a27860-9912-b824-0f71-43812479fac7")]
    [TypeSignature(0x0134F82C)]
    [ArrayGuid("90a27860-9912-b824-0f71-43812479fac8")]
    [ArraySignature(0x0134F82C)]
    [ArrayName("CMPAP_LastMatchData[]")]
    public class CMPAP_LastMatchData : Jallara.Reflection.DataContainer
    {
        /// <summary>
        /// The property type is PointerRef, so the target type CMPAP_KitDataEntry is recorded only
        /// in the FieldTypeInfo attribute; LastMatchOpponentKit follows the same pattern.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo(0x0063,0x0018,typeof(Frostbite.TORMETROGameModesShared.CMPAP_KitDataEntry))]
        [NameHash(0x883354C1)]
        public Sdk.Ebx.PointerRef LastMatchUserKit {get;set;}

        [FieldIndex(4)]
        [FieldTypeInfo(0x8045,0x0020)]
        [NameHash(0xE6757BF5)]
        public Frostbite.Reflection.Vec3 CompetitionSecondaryColor {get;set;} = new Vec3() { x = 1.0f, y = 1.0f, z = 1.0f };

        [FieldIndex(3)]
        [FieldTypeInfo(0x8045,0x0030)]
        [NameHash(0x56F6540B)]
        public Frostbite.Reflection.Vec3 CompetitionPrimaryColor {get;set;} = new Vec3() { x = 1.0f, y = 1.0f, z = 1.0f };

        [FieldIndex(6)]
        [FieldTypeInfo(0x0063,0x0040,typeof(Frostbite.TORMETROGameModesShared.CMPAP_KitDataEntry))]
        [NameHash(0x6C984FE9)]
        public Sdk.Ebx.PointerRef LastMatchOpponentKit {get;set;}

        [FieldIndex(0)]
        [FieldTypeInfo(0x810B,0x0048)]
        [NameHash(0x029E0FEF)]
        public global::Frostbite.FIFAGameModesShared.CMPAP_GameResult GameResult {get;set;}

        /// <summary>
        /// StadiumId is the only integer here that defaults to -1; BallId and CompetitionId have no
        /// initializer and start at 0.
        /// </summary>
        [FieldIndex(9)]
        [FieldTypeInfo(0x81E7,0x004C)]
        [NameHash(0x207822A1)]
        public System.Int32 StadiumId {get;set;} = -1;

        [FieldIndex(1)]
        [FieldTypeInfo(0x81E7,0x0050)]
        [NameHash(0x75DCB6AC)]
        public System.Int32 BallId {get;set;}

        [FieldIndex(7)]
        [FieldTypeInfo(0x8267,0x0054)]
        [NameHash(0xB02D2AAF)]
        public System.Single PlayerRating {get;set;}

        [FieldIndex(2)]
        [FieldTypeInfo(0x81E7,0x0058)]
        [NameHash(0x860A40C2)]
        public System.Int32 CompetitionId {get;set;}

        /// <summary>
        /// Both flags default to true, so an entry that never sets them reads as a home stadium
        /// with a modern locker room.
        /// </summary>
        [FieldIndex(8)]
        [FieldTypeInfo(0x8147,0x005C)]
        [NameHash(0xEBE16117)]
        public System.Boolean IsHomeStadium {get;set;} = true;

        [FieldIndex(10)]
        [FieldTypeInfo(0x8147,0x005D)]
        [NameHash(0x261D7F10)]
        public System.Boolean StadiumHasModernLockerRoom {get;set;} = true;
    }
}
