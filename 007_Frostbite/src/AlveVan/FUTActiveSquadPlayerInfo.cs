/*
 * Holds twenty-three integer slots, PlayerID_0 through PlayerID_22, in a reflection-described data
 * container whose only members are plain get/set properties over matching private fields. On every
 * property the FieldIndex equals the number in its name. The second FieldTypeInfo value is 24 plus
 * 4 times the property's position in declaration order. The properties are declared out of index
 * order, so the two numberings disagree: PlayerID_6 has index 6 but is fourteenth in the file,
 * giving 24 + 4 × 13 = 76. Each accessor touches only its own field, so no state is shared and
 * calls need no particular order.
 */
namespace Frostbite.AlveVan {
    /// <summary>
    /// ArrayGuid below differs from TypeGuid only in its final hex digit, fd versus fe, and
    /// ArraySignature repeats the TypeSignature value.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)120)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
    [Sdk.Reflection.NameHashAttribute(3061645914u)]
    [Sdk.Reflection.TypeGuidAttribute("3aadb87b-76ef-0d79-23c6-c8dd039735fd")]
    [Sdk.Reflection.TypeSignatureAttribute(3735394475u)]
    [Sdk.Reflection.ArrayGuidAttribute("3aadb87b-76ef-0d79-23c6-c8dd039735fe")]
    [Sdk.Reflection.ArraySignatureAttribute(3735394475u)]
    [Sdk.Reflection.ArrayNameAttribute("FUTActiveSquadPlayerInfo[]")]
    public class FUTActiveSquadPlayerInfo : Jallara.Reflection.DataContainer {
        /// <summary>
        /// The backing fields are declared in the same order as the properties below. Nothing
        /// assigns them at construction, so each starts at the int default of 0.
        /// </summary>
        private int _PlayerID_1;
        private int _PlayerID_15;
        private int _PlayerID_21;
        private int _PlayerID_3;
        private int _PlayerID_9;
        private int _PlayerID_2;
        private int _PlayerID_11;
        private int _PlayerID_14;
        private int _PlayerID_20;
        /// <summary>
        /// _PlayerID_0 is tenth in this list, the same place its property holds among the
        /// properties, even though its suffix is the lowest.
        /// </summary>
        private int _PlayerID_0;
        private int _PlayerID_22;
        private int _PlayerID_16;
        private int _PlayerID_19;
        private int _PlayerID_6;
        private int _PlayerID_12;
        private int _PlayerID_10;
        private int _PlayerID_4;
        private int _PlayerID_7;
        private int _PlayerID_18;
        private int _PlayerID_17;
        private int _PlayerID_5;
        private int _PlayerID_8;
        private int _PlayerID_13;
        /// <summary>
        /// PlayerID_1 is the first declared property, so it takes the starting FieldTypeInfo value
        /// 24 although its FieldIndex is 1. The next property, PlayerID_15, gets 28.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 24u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2408737196u)]
        public int PlayerID_1 {
            get {
                // Returns the stored field directly. A slot that was never set reads 0, so a
                // reader cannot tell it apart from a slot that was set to 0.
                return _PlayerID_1;
            }
            set {
                // Accepts any int, negatives included. There is no range check and no
                // notification, and the value stays until the next set.
                _PlayerID_1 = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(15)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 28u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(970480967u)]
        public int PlayerID_15 {
            get {
                return _PlayerID_15;
            }
            set {
                _PlayerID_15 = value;
            }
        }
        /// <summary>
        /// PlayerID_21 has index 21 and value 32, because it is third in declaration order: 24 + 4
        /// × 2.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(21)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 32u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1282892133u)]
        public int PlayerID_21 {
            get {
                return _PlayerID_21;
            }
            set {
                _PlayerID_21 = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 36u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3302811115u)]
        public int PlayerID_3 {
            get {
                return _PlayerID_3;
            }
            set {
                _PlayerID_3 = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 40u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(614456431u)]
        public int PlayerID_9 {
            get {
                return _PlayerID_9;
            }
            set {
                _PlayerID_9 = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 44u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(750554371u)]
        public int PlayerID_2 {
            get {
                return _PlayerID_2;
            }
            set {
                _PlayerID_2 = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 48u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3741192249u)]
        public int PlayerID_11 {
            get {
                return _PlayerID_11;
            }
            set {
                _PlayerID_11 = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(14)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 52u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1018821543u)]
        public int PlayerID_14 {
            get {
                return _PlayerID_14;
            }
            set {
                _PlayerID_14 = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(20)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 56u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1775218940u)]
        public int PlayerID_20 {
            get {
                return _PlayerID_20;
            }
            set {
                _PlayerID_20 = value;
            }
        }
        /// <summary>
        /// PlayerID_0 has the lowest FieldIndex in the type but sits tenth in the file, so its
        /// value is 24 + 4 × 9 = 60. Ordering the properties by FieldIndex puts it first, and
        /// ordering them by declaration puts it tenth.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 60u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(840248231u)]
        public int PlayerID_0 {
            get {
                return _PlayerID_0;
            }
            set {
                // Writing PlayerID_0 changes only _PlayerID_0; no other slot is affected.
                _PlayerID_0 = value;
            }
        }
        /// <summary>
        /// PlayerID_22 carries the highest FieldIndex, so the indices across the type run from 0 to
        /// 22, with each used exactly once.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(22)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 64u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3020904604u)]
        public int PlayerID_22 {
            get {
                return _PlayerID_22;
            }
            set {
                _PlayerID_22 = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(16)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 68u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1900460614u)]
        public int PlayerID_16 {
            get {
                return _PlayerID_16;
            }
            set {
                _PlayerID_16 = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(19)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 72u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1710703712u)]
        public int PlayerID_19 {
            get {
                return _PlayerID_19;
            }
            set {
                _PlayerID_19 = value;
            }
        }
        /// <summary>
        /// PlayerID_6 is named in the overview example; its value 76 confirms the same 4-step rule
        /// used throughout this type.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 76u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(4172060797u)]
        public int PlayerID_6 {
            get {
                return _PlayerID_6;
            }
            set {
                _PlayerID_6 = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(12)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 80u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(4063705952u)]
        public int PlayerID_12 {
            get {
                return _PlayerID_12;
            }
            set {
                _PlayerID_12 = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 84u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(699151792u)]
        public int PlayerID_10 {
            get {
                return _PlayerID_10;
            }
            set {
                _PlayerID_10 = value;
            }
        }
        /// <summary>
        /// PlayerID_4 is seventeenth in the file, so its value is 24 + 4 × 16 = 88, far from what
        /// its index of 4 would suggest.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 88u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(326658565u)]
        public int PlayerID_4 {
            get {
                return _PlayerID_4;
            }
            set {
                _PlayerID_4 = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 92u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(76817029u)]
        public int PlayerID_7 {
            get {
                return _PlayerID_7;
            }
            set {
                _PlayerID_7 = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(18)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 96u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2858392645u)]
        public int PlayerID_18 {
            get {
                return _PlayerID_18;
            }
            set {
                _PlayerID_18 = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(17)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 100u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1748253204u)]
        public int PlayerID_17 {
            get {
                return _PlayerID_17;
            }
            set {
                _PlayerID_17 = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 104u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2456327899u)]
        public int PlayerID_5 {
            get {
                return _PlayerID_5;
            }
            set {
                _PlayerID_5 = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 108u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(4068036276u)]
        public int PlayerID_8 {
            get {
                return _PlayerID_8;
            }
            set {
                _PlayerID_8 = value;
            }
        }
        /// <summary>
        /// PlayerID_13 is the last declared property, so it holds the largest value, 112 = 24 + 4 ×
        /// 22. Inserting a property above it keeps the 4-step pattern only if every later value is
        /// renumbered.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(13)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 112u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(497769352u)]
        public int PlayerID_13 {
            get {
                return _PlayerID_13;
            }
            set {
                _PlayerID_13 = value;
            }
        }
        /// <summary>
        /// The constructor body is empty, so all twenty-three slots read 0 on a new instance until
        /// they are set.
        /// </summary>
        public FUTActiveSquadPlayerInfo() {
        }
    }
}
