/*
 * Declares two reflected data types that carry values and no behaviour: TormetroPlayerLodGroup, an
 * asset holding an ordered list of LodParam structs, and PhotographerPlayerInfo, a data container
 * of twelve int fields and one string. Every property only reads or writes its own backing field,
 * with no checks, so any int, a null string or a null list can be stored. Sdk.Reflection
 * attributes on each member give its field index, name hash and type info. The reflected order
 * follows FieldIndex rather than declaration order.
 */
namespace Frostbite.TormetroRenderingShared {
    [global::Sdk.Reflection.TypeInfo(99, 8, 40)]
    [global::Sdk.Reflection.TypeInternalFlags(96)]
    [global::Sdk.Reflection.NameHash(3702109224)]
    [global::Sdk.Reflection.TypeGuid("35ffe2d8-0e42-c77c-64da-1e9ae7d22e6d")]
    [global::Sdk.Reflection.TypeSignature(546264977)]
    [global::Sdk.Reflection.ArrayGuid("35ffe2d8-0e42-c77c-64da-1e9ae7d22e6e")]
    [global::Sdk.Reflection.ArraySignature(546264977)]
    [global::Sdk.Reflection.ArrayName("TormetroPlayerLodGroup[]")]
    public class TormetroPlayerLodGroup : global::Jallara.Reflection.Asset {
        /// <summary>
        /// Starts as an empty list, so Lods is non-null on a new instance until the setter stores
        /// something else. Because LodParam is a struct, Lods[i] returns a copy. To change an
        /// entry, read it, edit the copy and assign it back to Lods[i].
        /// </summary>
        private System.Collections.Generic.List<LodParam> _Lods = new System.Collections.Generic.List<LodParam>();
        [global::Sdk.Reflection.FieldIndex(1)]
        [global::Sdk.Reflection.FieldTypeInfo(137, 32)]
        [global::Sdk.Reflection.NameHash(2284292987)]
        public System.Collections.Generic.List<LodParam> Lods { 
            // The getter hands out the live list, not a copy, so Add or Remove on the result
            // changes this asset's contents.
            get {
                return _Lods;
            }
            // The setter keeps the caller's list object itself, so later changes made through that
            // reference show up here too.
            set {
                _Lods = value;
            }
        }
    }

    /// <summary>
    /// Has no constructor or field initializers. A new instance holds 0 in each int and null in
    /// outputfile, and nothing rejects negative or out-of-range numbers.
    /// </summary>
    [global::Sdk.Reflection.TypeInfo(99, 8, 80)]
    [global::Sdk.Reflection.TypeInternalFlags(96)]
    [global::Sdk.Reflection.NameHash(3699251490)]
    [global::Sdk.Reflection.TypeGuid("6193c7b4-3a64-fb48-81d6-fb6bde4dd625")]
    [global::Sdk.Reflection.TypeSignature(625377221)]
    [global::Sdk.Reflection.ArrayGuid("6193c7b4-3a64-fb48-81d6-fb6bde4dd626")]
    [global::Sdk.Reflection.ArraySignature(625377221)]
    [global::Sdk.Reflection.ArrayName("PhotographerPlayerInfo[]")]
    public class PhotographerPlayerInfo : global::Jallara.Reflection.DataContainer {
        private string _outputfile;
        private int _skintone;
        private int _eyebrow;
        private int _haircolor;
        private int _hairstyle;
        private int _skintype;
        private int _eyecolor;
        private int _facialhairstyle;
        private int _sideburns;
        private int _headtype;
        private int _facialhaircolor;
        private int _gender;
        private int _headclass;
        /// <summary>
        /// FieldIndex runs 0 to 11 over the int properties in alphabetical order of their names,
        /// from eyebrow to skintype, and outputfile takes 12. The reflected order therefore differs
        /// from this declaration order.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(12)]
        [global::Sdk.Reflection.FieldTypeInfo(231, 24)]
        [global::Sdk.Reflection.NameHash(315970967)]
        public string outputfile {
            get {
                return _outputfile;
            }
            set {
                _outputfile = value;
            }
        }
        /// <summary>
        /// skintone is declared first among the ints but is reflected at FieldIndex 10, after
        /// sideburns.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(10)]
        [global::Sdk.Reflection.FieldTypeInfo(33255, 32)]
        [global::Sdk.Reflection.NameHash(1457310206)]
        public int skintone {
            get {
                return _skintone;
            }
            set {
                _skintone = value;
            }
        }
        [global::Sdk.Reflection.FieldIndex(0)]
        [global::Sdk.Reflection.FieldTypeInfo(33255, 36)]
        [global::Sdk.Reflection.NameHash(2409138319)]
        public int eyebrow {
            get {
                return _eyebrow;
            }
            set {
                _eyebrow = value;
            }
        }
        [global::Sdk.Reflection.FieldIndex(5)]
        [global::Sdk.Reflection.FieldTypeInfo(33255, 40)]
        [global::Sdk.Reflection.NameHash(2728724789)]
        public int haircolor {
            get {
                return _haircolor;
            }
            set {
                _haircolor = value;
            }
        }
        [global::Sdk.Reflection.FieldIndex(6)]
        [global::Sdk.Reflection.FieldTypeInfo(33255, 44)]
        [global::Sdk.Reflection.NameHash(2467766919)]
        public int hairstyle {
            get {
                return _hairstyle;
            }
            set {
                _hairstyle = value;
            }
        }
        [global::Sdk.Reflection.FieldIndex(11)]
        [global::Sdk.Reflection.FieldTypeInfo(33255, 48)]
        [global::Sdk.Reflection.NameHash(4076650847)]
        public int skintype {
            get {
                return _skintype;
            }
            set {
                _skintype = value;
            }
        }
        [global::Sdk.Reflection.FieldIndex(1)]
        [global::Sdk.Reflection.FieldTypeInfo(33255, 52)]
        [global::Sdk.Reflection.NameHash(3479988846)]
        public int eyecolor {
            get {
                return _eyecolor;
            }
            set {
                _eyecolor = value;
            }
        }
        [global::Sdk.Reflection.FieldIndex(3)]
        [global::Sdk.Reflection.FieldTypeInfo(33255, 56)]
        [global::Sdk.Reflection.NameHash(4237129141)]
        public int facialhairstyle {
            get {
                return _facialhairstyle;
            }
            set {
                _facialhairstyle = value;
            }
        }
        [global::Sdk.Reflection.FieldIndex(9)]
        [global::Sdk.Reflection.FieldTypeInfo(33255, 60)]
        [global::Sdk.Reflection.NameHash(2115531017)]
        public int sideburns {
            get {
                return _sideburns;
            }
            set {
                _sideburns = value;
            }
        }
        [global::Sdk.Reflection.FieldIndex(8)]
        [global::Sdk.Reflection.FieldTypeInfo(33255, 64)]
        [global::Sdk.Reflection.NameHash(4062177233)]
        public int headtype {
            get {
                return _headtype;
            }
            set {
                _headtype = value;
            }
        }
        [global::Sdk.Reflection.FieldIndex(2)]
        [global::Sdk.Reflection.FieldTypeInfo(33255, 68)]
        [global::Sdk.Reflection.NameHash(1608652249)]
        public int facialhaircolor {
            get {
                return _facialhaircolor;
            }
            set {
                _facialhaircolor = value;
            }
        }
        [global::Sdk.Reflection.FieldIndex(4)]
        [global::Sdk.Reflection.FieldTypeInfo(33255, 72)]
        [global::Sdk.Reflection.NameHash(1130116860)]
        public int gender {
            get {
                return _gender;
            }
            set {
                _gender = value;
            }
        }
        /// <summary>
        /// headclass is declared last but sits at FieldIndex 7, between hairstyle and headtype.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(7)]
        [global::Sdk.Reflection.FieldTypeInfo(33255, 76)]
        [global::Sdk.Reflection.NameHash(3014673865)]
        public int headclass {
            get {
                return _headclass;
            }
            set {
                _headclass = value;
            }
        }
    }
}
