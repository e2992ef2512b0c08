/*
 * Declares a message-center message describing one loyalty reward preview item. It carries the
 * reward type plus ids for the item, player, team, outfit and celebration, kit year and kit type,
 * a position, a JerseySleeveLengthCode and a selected flag. Every member is a plain field behind a
 * get/set property, so a sender fills the fields it needs and leaves the rest at their defaults.
 */
namespace Frostbite.TORMETROGameModesShared {
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)80)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
    [Sdk.Reflection.NameHashAttribute(2350621059u)]
    [Sdk.Reflection.TypeGuidAttribute(@"794ac903-ae28-2f9d-b386-f9f3d91d1181")]
    [Sdk.Reflection.TypeSignatureAttribute(0x8294DFF9)]
    [Sdk.Reflection.ArrayGuidAttribute(@"794ac903-ae28-2f9d-b386-f9f3d91d1182")]
    [Sdk.Reflection.ArraySignatureAttribute(0x8294DFF9)]
    [Sdk.Reflection.ArrayNameAttribute(@"LoyaltyRewardPreviewEvent[]")]
    public class LoyaltyRewardPreviewEvent : Frostbite.MessageCenterShared.MessageCenter_MessageBase {
        private Frostbite.TormetroSystemIdsShared.LoyaltyRewardPreviewEntityType _RewardType;
        /// <summary>
        /// CelebrationId, Position, TeamId and JerseySleeveLengthCode start at 0, so an untouched
        /// TeamId reads the same as a deliberately set team 0.
        /// </summary>
        private int _CelebrationId;
        private int _Position;
        private int _TeamId;
        private int _JerseySleeveLengthCode;
        /// <summary>
        /// KitYear, OutfitId, ItemId, PlayerId and KitType start at -1, which keeps an unset value
        /// apart from a real 0.
        /// </summary>
        private int _KitYear = -1;
        private int _OutfitId = -1;
        private int _ItemId = -1;
        private int _PlayerId = -1;
        private int _KitType = -1;
        private bool _IsSelected;
        /// <summary>
        /// Field indexes follow neither field nor property order. KitYear is the first property but
        /// has index 5, while the indexes cover 1 to 11 without gaps, from RewardType at 1 to
        /// IsSelected at 11.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 0x00000020, null)]
        [Sdk.Reflection.NameHashAttribute(268488400u)]
        public int KitYear {
            get { return _KitYear; }
            set { _KitYear = value; }
        }
        /// <summary>
        /// The setter stores any value, and nothing here compares it with the RewardType of a
        /// LoyaltyRewardPreviewEntityData.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 0x00000024, null)]
        [Sdk.Reflection.NameHashAttribute(3045012873u)]
        public Frostbite.TormetroSystemIdsShared.LoyaltyRewardPreviewEntityType RewardType {
            get { return _RewardType; }
            set { _RewardType = value; }
        }
        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 0x00000028, null)]
        [Sdk.Reflection.NameHashAttribute(794826607u)]
        public int CelebrationId {
            get { return _CelebrationId; }
            set { _CelebrationId = value; }
        }
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 0x0000002C, null)]
        [Sdk.Reflection.NameHashAttribute(3068353140u)]
        public int OutfitId {
            get { return _OutfitId; }
            set { _OutfitId = value; }
        }
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 0x00000030, null)]
        [Sdk.Reflection.NameHashAttribute(3918967853u)]
        public int ItemId {
            get { return _ItemId; }
            set { _ItemId = value; }
        }
        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 0x00000034, null)]
        [Sdk.Reflection.NameHashAttribute(3682695889u)]
        public int Position {
            get { return _Position; }
            set { _Position = value; }
        }
        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 0x00000038, null)]
        [Sdk.Reflection.NameHashAttribute(1009982918u)]
        public int TeamId {
            get { return _TeamId; }
            set { _TeamId = value; }
        }
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 0x0000003C, null)]
        [Sdk.Reflection.NameHashAttribute(1646638844u)]
        public int PlayerId {
            get { return _PlayerId; }
            set { _PlayerId = value; }
        }
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 0x00000040, null)]
        [Sdk.Reflection.NameHashAttribute(362472656u)]
        public int KitType {
            get { return _KitType; }
            set { _KitType = value; }
        }
        /// <summary>
        /// An int code rather than a named type, so any int is accepted; the class keeps no list of
        /// valid codes.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 0x00000044, null)]
        [Sdk.Reflection.NameHashAttribute(3852183926u)]
        public int JerseySleeveLengthCode {
            get { return _JerseySleeveLengthCode; }
            set { _JerseySleeveLengthCode = value; }
        }
        /// <summary>
        /// The only bool, defaulting to false. Nothing in the class ensures that only one preview
        /// message is marked selected.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 0x00000048, null)]
        [Sdk.Reflection.NameHashAttribute(3218360854u)]
        public bool IsSelected {
            get { return _IsSelected; }
            set { _IsSelected = value; }
        }
    }
}
