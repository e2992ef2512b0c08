/*
 * Describes one player in a team list. It holds references to the player's shoe and kit entries,
 * the kit name and number, PlayerId and an IsGoalie flag, none of which has an initializer.
 */
using System;
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.TORMETROGameModesShared
{
    [TypeInfo(0x0063,0x0008,0x0040)]
    [TypeInternalFlags(0x0060)]
    [NameHash(0x0829B9A7)]
    [TypeGuid("09345477-5a8a-34f9-d5ca-659c54c1e6bf")]
    [TypeSignature(0xF3BB5836)]
    [ArrayGuid("09345477-5a8a-34f9-d5ca-659c54c1e6c0")]
    [ArraySignature(0xF3BB5836)]
    [ArrayName("CMPAP_TeamListPlayerDataEntry[]")]
    public class CMPAP_TeamListPlayerDataEntry : Jallara.Reflection.DataContainer
    {
        /// <summary>
        /// ShoeData and KitData point at separate CMPAP_ShoeDataEntry and CMPAP_KitDataEntry
        /// objects, so a player's kit values, with their -1 defaults, live in that linked entry.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo(0x0063,0x0018,typeof(Frostbite.TORMETROGameModesShared.CMPAP_ShoeDataEntry))]
        [NameHash(0x502D60E8)]
        public Sdk.Ebx.PointerRef ShoeData {get;set;}

        [FieldIndex(4)]
        [FieldTypeInfo(0x0063,0x0020,typeof(Frostbite.TORMETROGameModesShared.CMPAP_KitDataEntry))]
        [NameHash(0x363F0BDA)]
        public Sdk.Ebx.PointerRef KitData {get;set;}

        /// <summary>
        /// PlayerKitName has no initializer and stays null until set.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(0x00E7,0x0028)]
        [NameHash(0x8A3D8230)]
        public System.String PlayerKitName {get;set;}

        [FieldIndex(2)]
        [FieldTypeInfo(0x81E7,0x0030)]
        [NameHash(0xB804D2FE)]
        public System.Int32 PlayerKitNumber {get;set;}

        /// <summary>
        /// PlayerId has the same NameHash as CMPAP_AgentData.PlayerId.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(0x81E7,0x0034)]
        [NameHash(0x6225B6FC)]
        public System.Int32 PlayerId {get;set;}

        [FieldIndex(3)]
        [FieldTypeInfo(0x8147,0x0038)]
        [NameHash(0x1075F673)]
        public System.Boolean IsGoalie {get;set;}
    }
}
