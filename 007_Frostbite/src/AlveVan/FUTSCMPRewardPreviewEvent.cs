/*
 * Carries eleven values, ten ints and one bool, for a message type derived from
 * MessageCenter_MessageBase, each exposed through a plain get/set property over a private field.
 * Four ints (KitYear, ItemId, PlayerId and KitType) start at -1 through field initialisers. The
 * other six ints start at 0 and IsSelected starts at false, so a fresh event is not all zeros.
 * FieldIndex values run from 1 to 11 in an order unrelated to declaration, while the second
 * FieldTypeInfo value climbs by 4 from 32 in declaration order.
 */
namespace Frostbite.AlveVan {
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)80)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
    [Sdk.Reflection.NameHashAttribute(3185943822u)]
    [Sdk.Reflection.TypeGuidAttribute("7a090898-55c4-2ded-6abd-afdf8e6ecaa3")]
    [Sdk.Reflection.TypeSignatureAttribute(4261863937u)]
    [Sdk.Reflection.ArrayGuidAttribute("7a090898-55c4-2ded-6abd-afdf8e6ecaa4")]
    [Sdk.Reflection.ArraySignatureAttribute(4261863937u)]
    [Sdk.Reflection.ArrayNameAttribute("FUTSCMPRewardPreviewEvent[]")]
    public class FUTSCMPRewardPreviewEvent : Frostbite.MessageCenterShared.MessageCenter_MessageBase {
        /// <summary>
        /// These seven fields have no initialiser and begin at their type defaults. The four fields
        /// that start at -1 are declared after the properties.
        /// </summary>
        private int _RewardType;
        private int _CelebrationId;
        private int _JerseySleeveLengthCode;
        private int _Screen;
        private int _Position;
        private int _TeamId;
        private bool _IsSelected;
        /// <summary>
        /// KitYear is the first declared property and takes value 32, although its FieldIndex is 5.
        /// Its backing field appears further down with the initial value -1.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 32u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(268488400u)]
        public int KitYear {
            get {
                // Returns -1 until KitYear is set, because of the initialiser on _KitYear.
                return _KitYear;
            }
            set {
                _KitYear = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 36u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3045012873u)]
        public int RewardType {
            get {
                return _RewardType;
            }
            set {
                _RewardType = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 40u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(794826607u)]
        public int CelebrationId {
            get {
                return _CelebrationId;
            }
            set {
                _CelebrationId = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 44u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3852183926u)]
        public int JerseySleeveLengthCode {
            get {
                return _JerseySleeveLengthCode;
            }
            set {
                _JerseySleeveLengthCode = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 48u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3918967853u)]
        public int ItemId {
            get {
                return _ItemId;
            }
            set {
                // Stores any int, including -1, so setting ItemId to -1 puts it back to the value
                // a new event starts with.
                _ItemId = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 52u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3886255110u)]
        public int Screen {
            get {
                return _Screen;
            }
            set {
                _Screen = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 56u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3682695889u)]
        public int Position {
            get {
                return _Position;
            }
            set {
                _Position = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 60u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1646638844u)]
        public int PlayerId {
            get {
                return _PlayerId;
            }
            set {
                _PlayerId = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 64u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(362472656u)]
        public int KitType {
            get {
                return _KitType;
            }
            set {
                _KitType = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 68u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1009982918u)]
        public int TeamId {
            get {
                return _TeamId;
            }
            set {
                _TeamId = value;
            }
        }
        /// <summary>
        /// IsSelected is the only bool property and the only one whose first FieldTypeInfo value is
        /// 33095 rather than the 33255 on the int properties. Its second value, 72, still follows
        /// the 4-step rule: 32 + 4 × 10.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 72u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3218360854u)]
        public bool IsSelected {
            get {
                return _IsSelected;
            }
            set {
                _IsSelected = value;
            }
        }
        /// <summary>
        /// Initialisers run in textual order before the empty constructor body, so every new event
        /// starts with these four at -1. Removing an initialiser would make that property start at
        /// 0 instead.
        /// </summary>
        private int _KitYear = -1;
        private int _ItemId = -1;
        private int _PlayerId = -1;
        private int _KitType = -1;
        public FUTSCMPRewardPreviewEvent() {
        }
    }
}
