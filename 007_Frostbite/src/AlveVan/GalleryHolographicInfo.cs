/*
 * Stores thirty integer slots, Holo_0 through Holo_29, in a reflection-described data container
 * made only of plain get/set properties over matching private fields. On every property the
 * FieldIndex equals the number in its name. The second FieldTypeInfo value is 24 plus 4 times the
 * property's position in declaration order. Fields and properties share one declaration order that
 * differs from index order: Holo_6 has index 6 but sits at position 27, giving 24 + 4 × 27 = 132.
 * Each accessor touches only its own field, and the constructor leaves every slot at 0.
 */
namespace Frostbite.AlveVan {
    /// <summary>
    /// In this type the third TypeInfo value, 144, is 4 above the largest second FieldTypeInfo
    /// value used below, which is 140.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)144)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
    [Sdk.Reflection.NameHashAttribute(380985872u)]
    [Sdk.Reflection.TypeGuidAttribute("7d6dd4c0-f22e-040e-9e93-e7f3b1d3e66c")]
    [Sdk.Reflection.TypeSignatureAttribute(3738595528u)]
    [Sdk.Reflection.ArrayGuidAttribute("7d6dd4c0-f22e-040e-9e93-e7f3b1d3e66d")]
    [Sdk.Reflection.ArraySignatureAttribute(3738595528u)]
    [Sdk.Reflection.ArrayNameAttribute("GalleryHolographicInfo[]")]
    public class GalleryHolographicInfo : Jallara.Reflection.DataContainer {
        /// <summary>
        /// The thirty backing fields are declared in the same order as the properties, and each
        /// defaults to 0 because nothing assigns them at construction.
        /// </summary>
        private int _Holo_0;
        private int _Holo_26;
        private int _Holo_24;
        private int _Holo_3;
        private int _Holo_18;
        private int _Holo_21;
        private int _Holo_5;
        private int _Holo_12;
        private int _Holo_2;
        private int _Holo_8;
        private int _Holo_13;
        private int _Holo_16;
        private int _Holo_4;
        private int _Holo_22;
        private int _Holo_14;
        private int _Holo_20;
        private int _Holo_1;
        private int _Holo_19;
        private int _Holo_7;
        private int _Holo_11;
        private int _Holo_9;
        /// <summary>
        /// _Holo_29 is twenty-second in this list, matching its property, whose value 108 is 24 + 4
        /// × 21.
        /// </summary>
        private int _Holo_29;
        private int _Holo_15;
        private int _Holo_27;
        private int _Holo_28;
        private int _Holo_25;
        private int _Holo_23;
        private int _Holo_6;
        private int _Holo_10;
        private int _Holo_17;
        /// <summary>
        /// Holo_0 is first both by declaration and by FieldIndex, so it takes the starting value
        /// 24.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 24u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3930746276u)]
        public int Holo_0 {
            get {
                // Returns the raw field, so an unset slot reads 0 and cannot be told apart from
                // one set to 0.
                return _Holo_0;
            }
            set {
                // Stores any int with no bounds check; negatives are accepted as readily as
                // positives.
                _Holo_0 = value;
            }
        }
        /// <summary>
        /// Holo_26 is declared second and so gets value 28. This shows the value follows
        /// declaration position, not the FieldIndex of 26.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(26)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 28u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(294408904u)]
        public int Holo_26 {
            get {
                return _Holo_26;
            }
            set {
                _Holo_26 = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(24)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 32u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3832802866u)]
        public int Holo_24 {
            get {
                return _Holo_24;
            }
            set {
                _Holo_24 = value;
            }
        }
        /// <summary>
        /// Holo_3 sits at position 3 and has FieldIndex 3, so here position and index agree: 24 + 4
        /// × 3 = 36.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 36u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2062218773u)]
        public int Holo_3 {
            get {
                return _Holo_3;
            }
            set {
                _Holo_3 = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(18)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 40u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3814137730u)]
        public int Holo_18 {
            get {
                return _Holo_18;
            }
            set {
                _Holo_18 = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(21)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 44u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1989178630u)]
        public int Holo_21 {
            get {
                return _Holo_21;
            }
            set {
                _Holo_21 = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 48u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2930887141u)]
        public int Holo_5 {
            get {
                return _Holo_5;
            }
            set {
                _Holo_5 = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(12)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 52u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3448505179u)]
        public int Holo_12 {
            get {
                return _Holo_12;
            }
            set {
                _Holo_12 = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 56u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1423507930u)]
        public int Holo_2 {
            get {
                return _Holo_2;
            }
            set {
                _Holo_2 = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 60u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2337051207u)]
        public int Holo_8 {
            get {
                return _Holo_8;
            }
            set {
                _Holo_8 = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(13)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 64u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(394493677u)]
        public int Holo_13 {
            get {
                return _Holo_13;
            }
            set {
                _Holo_13 = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(16)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 68u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(590360568u)]
        public int Holo_16 {
            get {
                return _Holo_16;
            }
            set {
                _Holo_16 = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 72u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1110419705u)]
        public int Holo_4 {
            get {
                return _Holo_4;
            }
            set {
                _Holo_4 = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(22)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 76u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3344073381u)]
        public int Holo_22 {
            get {
                return _Holo_22;
            }
            set {
                _Holo_22 = value;
            }
        }
        /// <summary>
        /// Holo_14 is also at the position its index names, 14, giving 24 + 4 × 14 = 80.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(14)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 80u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2498350315u)]
        public int Holo_14 {
            get {
                return _Holo_14;
            }
            set {
                _Holo_14 = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(20)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 84u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2352465092u)]
        public int Holo_20 {
            get {
                return _Holo_20;
            }
            set {
                _Holo_20 = value;
            }
        }
        /// <summary>
        /// Holo_1 has FieldIndex 1 but is seventeenth in the file, so its value is 24 + 4 × 16 =
        /// 88. Sorting by FieldIndex and sorting by this value produce different sequences.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 88u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(638974900u)]
        public int Holo_1 {
            get {
                return _Holo_1;
            }
            set {
                // Changing Holo_1 writes only _Holo_1; neighbouring indices such as Holo_0 and
                // Holo_2 keep their values.
                _Holo_1 = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(19)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 92u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3350942783u)]
        public int Holo_19 {
            get {
                return _Holo_19;
            }
            set {
                _Holo_19 = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 96u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(319449199u)]
        public int Holo_7 {
            get {
                return _Holo_7;
            }
            set {
                _Holo_7 = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 100u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2725917775u)]
        public int Holo_11 {
            get {
                return _Holo_11;
            }
            set {
                _Holo_11 = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 104u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(4059505247u)]
        public int Holo_9 {
            get {
                return _Holo_9;
            }
            set {
                _Holo_9 = value;
            }
        }
        /// <summary>
        /// Holo_29 carries the highest FieldIndex, so the indices across the type span 0 to 29,
        /// with each used once. Its value, 108, still falls mid-range because it is declared
        /// twenty-second.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(29)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 108u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(120236096u)]
        public int Holo_29 {
            get {
                return _Holo_29;
            }
            set {
                _Holo_29 = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(15)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 112u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(144251641u)]
        public int Holo_15 {
            get {
                return _Holo_15;
            }
            set {
                _Holo_15 = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(27)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 116u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2855210029u)]
        public int Holo_27 {
            get {
                return _Holo_27;
            }
            set {
                _Holo_27 = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(28)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 120u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2655743244u)]
        public int Holo_28 {
            get {
                return _Holo_28;
            }
            set {
                _Holo_28 = value;
            }
        }
        /// <summary>
        /// Holo_25 sits at position 25, matching its index, which gives 24 + 4 × 25 = 124.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(25)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 124u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(749315912u)]
        public int Holo_25 {
            get {
                return _Holo_25;
            }
            set {
                _Holo_25 = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(23)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 128u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2637548375u)]
        public int Holo_23 {
            get {
                return _Holo_23;
            }
            set {
                _Holo_23 = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 132u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2868336233u)]
        public int Holo_6 {
            get {
                return _Holo_6;
            }
            set {
                _Holo_6 = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 136u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3073710547u)]
        public int Holo_10 {
            get {
                return _Holo_10;
            }
            set {
                _Holo_10 = value;
            }
        }
        /// <summary>
        /// Holo_17 is the last property declared, so it holds the top value, 140 = 24 + 4 × 29.
        /// Continuing the 4-step pattern would put a further property at 144.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(17)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 140u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2642034102u)]
        public int Holo_17 {
            get {
                return _Holo_17;
            }
            set {
                _Holo_17 = value;
            }
        }
        /// <summary>
        /// The constructor body is empty, so a new instance reports 0 for all thirty slots until
        /// they are set.
        /// </summary>
        public GalleryHolographicInfo() {
        }
    }
}
