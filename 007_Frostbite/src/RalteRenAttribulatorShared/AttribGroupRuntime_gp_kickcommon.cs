/*
 * Declares a class, derived from AttribGroupRuntime, that holds thirty-nine Sdk.Ebx.PointerRef
 * values. Each value sits in its own private field and is exposed through a public property whose
 * getter and setter only read and overwrite that field. The class has no constructor, methods or
 * logic of its own. Everything beyond plain storage is carried by the Sdk.Reflection attributes:
 * the class gets a type GUID, signature and name hash, and every property gets a field index, a
 * FieldTypeInfo entry naming one of four AttribSchema_gp_kickcommon_* types, and a name hash. The
 * properties share no state, so they can be set in any order and any number of times, and the last
 * write wins.
 */
using System;

namespace Frostbite.RalteRenAttribulatorShared
{
    /// <summary>
    /// The last TypeInfoAttribute argument, 336, equals 328 plus 8. Here 328 is the largest second
    /// FieldTypeInfoAttribute argument below, and 8 is the step by which those arguments climb. The
    /// first argument, 99, matches the first argument of every FieldTypeInfoAttribute in the class.
    /// TypeGuid and ArrayGuid differ only in their final hex character, TypeSignature and
    /// ArraySignature hold the same number, and ArrayName is the class name followed by []. A
    /// property added or removed without updating these numbers leaves the 8-step sequence and the
    /// 336 out of step.
    /// </summary>
    [global::Sdk.Reflection.TypeInfoAttribute((global::System.UInt16)(99), (global::System.Byte)(8), (global::System.UInt16)(336))]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute((global::System.UInt16)(96))]
    [global::Sdk.Reflection.NameHashAttribute((global::System.UInt32)(2664268168))]
    [global::Sdk.Reflection.TypeGuidAttribute("dbabddac-9def-1cb2-9939-c7fee5069c0a")]
    [global::Sdk.Reflection.TypeSignatureAttribute((global::System.UInt32)(488694882))]
    [global::Sdk.Reflection.ArrayGuidAttribute("dbabddac-9def-1cb2-9939-c7fee5069c0b")]
    [global::Sdk.Reflection.ArraySignatureAttribute((global::System.UInt32)(488694882))]
    [global::Sdk.Reflection.ArrayNameAttribute("AttribGroupRuntime_gp_kickcommon[]")]
    public class AttribGroupRuntime_gp_kickcommon : Frostbite.AttribulatorShared.AttribGroupRuntime
    {
        #region Property Storage
        /// <summary>
        /// The backing fields appear in the same order as the properties below, and that is not the
        /// order of their field indices. Nothing in this class touches a field except its matching
        /// property, so each field is the whole state behind that property. The stored value is
        /// never checked, so any PointerRef, including the type's default, is kept as given.
        /// </summary>
        private global::Sdk.Ebx.PointerRef _gp_kickcommon_pccanimselectionthresholdsheader;
        private global::Sdk.Ebx.PointerRef _gp_kickcommon_pccanimselectionthresholdspkshotnormal;
        private global::Sdk.Ebx.PointerRef _gp_kickcommon_piano;
        private global::Sdk.Ebx.PointerRef _gp_kickcommon_pccanimselectionthresholds;
        private global::Sdk.Ebx.PointerRef _gp_kickcommon_animselectionthresholdspassgroundthrough;
        private global::Sdk.Ebx.PointerRef _gp_kickcommon_pccanimselectionthresholdsshotfinesse;
        private global::Sdk.Ebx.PointerRef _gp_kickcommon_animselectionthresholdspassground;
        private global::Sdk.Ebx.PointerRef _gp_kickcommon_pccanimselectionthresholdspasslobcross;
        private global::Sdk.Ebx.PointerRef _gp_kickcommon_pccanimselectionthresholdspassgroundthrough;
        private global::Sdk.Ebx.PointerRef _gp_kickcommon_pccanimselectionthresholdspkshotchip;
        private global::Sdk.Ebx.PointerRef _gp_kickcommon_animselectionthresholdspasslobthrough;
        private global::Sdk.Ebx.PointerRef _gp_kickcommon_animselectionthresholdspkshotnormal;
        private global::Sdk.Ebx.PointerRef _gp_kickcommon_animselectionthresholdspkshotfinesse;
        private global::Sdk.Ebx.PointerRef _gp_kickcommon_fancyscore;
        private global::Sdk.Ebx.PointerRef _gp_kickcommon_animselectionthresholdsheader;
        private global::Sdk.Ebx.PointerRef _gp_kickcommon_pccanimselectionthresholdspasslobscoop;
        private global::Sdk.Ebx.PointerRef _gp_kickcommon_animselectionthresholdspk;
        private global::Sdk.Ebx.PointerRef _gp_kickcommon_animselectionthresholdspass;
        private global::Sdk.Ebx.PointerRef _gp_kickcommon_pccanimselectionthresholdspassground;
        private global::Sdk.Ebx.PointerRef _gp_kickcommon_pccanimselectionthresholdspasslobthrough;
        private global::Sdk.Ebx.PointerRef _gp_kickcommon_animselectionthresholds;
        private global::Sdk.Ebx.PointerRef _gp_kickcommon_animselectionthresholdspasslob;
        private global::Sdk.Ebx.PointerRef _gp_kickcommon_animselectionthresholdsshotchip;
        private global::Sdk.Ebx.PointerRef _gp_kickcommon_pccanimselectionthresholdsshotlow;
        private global::Sdk.Ebx.PointerRef _gp_kickcommon_pccanimselectionthresholdspk;
        private global::Sdk.Ebx.PointerRef _gp_kickcommon_piano_kickabout_bucketball;
        private global::Sdk.Ebx.PointerRef _gp_kickcommon_animselectionthresholdsshotfinesse;
        private global::Sdk.Ebx.PointerRef _gp_kickcommon_animselectionthresholdspkshotchip;
        private global::Sdk.Ebx.PointerRef _gp_kickcommon_animselectionthresholdsshotnormal;
        private global::Sdk.Ebx.PointerRef _gp_kickcommon_pccanimselectionthresholdsshot;
        private global::Sdk.Ebx.PointerRef _gp_kickcommon_pccanimselectionthresholdspasslob;
        private global::Sdk.Ebx.PointerRef _gp_kickcommon_pccanimselectionthresholdspass;
        private global::Sdk.Ebx.PointerRef _gp_kickcommon_pccanimselectionthresholdsshotfinesselow;
        private global::Sdk.Ebx.PointerRef _gp_kickcommon_pccanimselectionthresholdsshotnormal;
        private global::Sdk.Ebx.PointerRef _gp_kickcommon_pccanimselectionthresholdsshotchip;
        private global::Sdk.Ebx.PointerRef _gp_kickcommon_pccanimselectionthresholdspkshotfinesse;
        private global::Sdk.Ebx.PointerRef _gp_kickcommon_animselectionthresholdspasslobscoop;
        private global::Sdk.Ebx.PointerRef _gp_kickcommon_animselectionthresholdsshot;
        /// <summary>
        /// This is the last of the thirty-nine backing fields. Its property is the last one
        /// declared and carries the highest second FieldTypeInfoAttribute argument, 328.
        /// </summary>
        private global::Sdk.Ebx.PointerRef _gp_kickcommon_pccanimselectionthresholdspassgroundhard;
        #endregion

        #region Properties
        /// <summary>
        /// The field indices across the class are a permutation of 0 to 38, with no gaps or
        /// repeats, grouped by schema type. Indices 0–1 use AttribSchema_gp_kickcommon_piano, 2–17
        /// use the animselectionthresholds schema, 18 uses the fancyscore schema, and 19–38 use the
        /// pccanimselectionthresholds schema. This property takes index 20, the second slot of the
        /// pcc group. Its 24 starts the sequence of second FieldTypeInfoAttribute arguments, which
        /// rises by 8 per property in declaration order. For the k-th declared property the value
        /// is 16 + 8k, here 16 + 8 × 1.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute((global::System.Int32)(20))]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((global::System.UInt16)(99), (global::System.UInt32)(24), typeof(Frostbite.RalteRenAttribulatorShared.AttribSchema_gp_kickcommon_pccanimselectionthresholds))]
        [global::Sdk.Reflection.NameHashAttribute((global::System.UInt32)(1506225212))]
        public global::Sdk.Ebx.PointerRef gp_kickcommon_pccanimselectionthresholdsheader {
            // The getter returns the backing field directly, with no lazy creation, fallback or
            // lookup. An unassigned property therefore yields whatever the field held when the
            // object was built.
            get {
                return this._gp_kickcommon_pccanimselectionthresholdsheader;
            }
            // The setter overwrites the field unconditionally. It performs no null or schema
            // check, raises no change notification and has no side effect on any other property.
            set {
                this._gp_kickcommon_pccanimselectionthresholdsheader = value;
            }
        }
        /// <summary>
        /// Index 32 places this property in the pcc group. It is second in declaration order, so
        /// its second FieldTypeInfoAttribute argument is 16 + 8 × 2 = 32; its index and that
        /// argument happen to coincide here.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute((global::System.Int32)(32))]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((global::System.UInt16)(99), (global::System.UInt32)(32), typeof(Frostbite.RalteRenAttribulatorShared.AttribSchema_gp_kickcommon_pccanimselectionthresholds))]
        [global::Sdk.Reflection.NameHashAttribute((global::System.UInt32)(3123932137))]
        public global::Sdk.Ebx.PointerRef gp_kickcommon_pccanimselectionthresholdspkshotnormal {
            get {
                return this._gp_kickcommon_pccanimselectionthresholdspkshotnormal;
            }
            set {
                this._gp_kickcommon_pccanimselectionthresholdspkshotnormal = value;
            }
        }
        /// <summary>
        /// Index 0 is the first slot of the whole class and one of only two properties typed to
        /// AttribSchema_gp_kickcommon_piano. The other is gp_kickcommon_piano_kickabout_bucketball
        /// at index 1. Being third declared, its argument is 16 + 8 × 3 = 40.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute((global::System.Int32)(0))]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((global::System.UInt16)(99), (global::System.UInt32)(40), typeof(Frostbite.RalteRenAttribulatorShared.AttribSchema_gp_kickcommon_piano))]
        [global::Sdk.Reflection.NameHashAttribute((global::System.UInt32)(4099425941))]
        public global::Sdk.Ebx.PointerRef gp_kickcommon_piano {
            get {
                return this._gp_kickcommon_piano;
            }
            set {
                this._gp_kickcommon_piano = value;
            }
        }
        /// <summary>
        /// Index 19 opens the twenty-entry pccanimselectionthresholds group, which runs through
        /// index 38. As the fourth declared property its argument is 48.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute((global::System.Int32)(19))]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((global::System.UInt16)(99), (global::System.UInt32)(48), typeof(Frostbite.RalteRenAttribulatorShared.AttribSchema_gp_kickcommon_pccanimselectionthresholds))]
        [global::Sdk.Reflection.NameHashAttribute((global::System.UInt32)(2029898581))]
        public global::Sdk.Ebx.PointerRef gp_kickcommon_pccanimselectionthresholds {
            get {
                return this._gp_kickcommon_pccanimselectionthresholds;
            }
            set {
                this._gp_kickcommon_pccanimselectionthresholds = value;
            }
        }
        /// <summary>
        /// Index 6 sits inside the animselectionthresholds group of indices 2–17. As the fifth
        /// declared property its argument is 56.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute((global::System.Int32)(6))]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((global::System.UInt16)(99), (global::System.UInt32)(56), typeof(Frostbite.RalteRenAttribulatorShared.AttribSchema_gp_kickcommon_animselectionthresholds))]
        [global::Sdk.Reflection.NameHashAttribute((global::System.UInt32)(341093390))]
        public global::Sdk.Ebx.PointerRef gp_kickcommon_animselectionthresholdspassgroundthrough {
            get {
                return this._gp_kickcommon_animselectionthresholdspassgroundthrough;
            }
            set {
                this._gp_kickcommon_animselectionthresholdspassgroundthrough = value;
            }
        }
        /// <summary>
        /// Index 35 falls in the pcc group between pccanimselectionthresholdsshotchip (34) and
        /// pccanimselectionthresholdsshotfinesselow (36). As the sixth declared property its
        /// argument is 64.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute((global::System.Int32)(35))]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((global::System.UInt16)(99), (global::System.UInt32)(64), typeof(Frostbite.RalteRenAttribulatorShared.AttribSchema_gp_kickcommon_pccanimselectionthresholds))]
        [global::Sdk.Reflection.NameHashAttribute((global::System.UInt32)(3513045276))]
        public global::Sdk.Ebx.PointerRef gp_kickcommon_pccanimselectionthresholdsshotfinesse {
            get {
                return this._gp_kickcommon_pccanimselectionthresholdsshotfinesse;
            }
            set {
                this._gp_kickcommon_pccanimselectionthresholdsshotfinesse = value;
            }
        }
        /// <summary>
        /// Index 5 comes just before gp_kickcommon_animselectionthresholdspassgroundthrough at 6,
        /// even though that property is declared two places earlier. Declaration order and index
        /// order are independent throughout the class. Its argument is 72.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute((global::System.Int32)(5))]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((global::System.UInt16)(99), (global::System.UInt32)(72), typeof(Frostbite.RalteRenAttribulatorShared.AttribSchema_gp_kickcommon_animselectionthresholds))]
        [global::Sdk.Reflection.NameHashAttribute((global::System.UInt32)(297531018))]
        public global::Sdk.Ebx.PointerRef gp_kickcommon_animselectionthresholdspassground {
            get {
                return this._gp_kickcommon_animselectionthresholdspassground;
            }
            set {
                this._gp_kickcommon_animselectionthresholdspassground = value;
            }
        }
        /// <summary>
        /// Index 26 belongs to the pcc group. The passlobcross variant has no counterpart in the
        /// animselectionthresholds group. Its argument is 80.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute((global::System.Int32)(26))]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((global::System.UInt16)(99), (global::System.UInt32)(80), typeof(Frostbite.RalteRenAttribulatorShared.AttribSchema_gp_kickcommon_pccanimselectionthresholds))]
        [global::Sdk.Reflection.NameHashAttribute((global::System.UInt32)(1363721535))]
        public global::Sdk.Ebx.PointerRef gp_kickcommon_pccanimselectionthresholdspasslobcross {
            get {
                return this._gp_kickcommon_pccanimselectionthresholdspasslobcross;
            }
            set {
                this._gp_kickcommon_pccanimselectionthresholdspasslobcross = value;
            }
        }
        /// <summary>
        /// Index 24 in the pcc group is paired by name with
        /// gp_kickcommon_animselectionthresholdspassgroundthrough at index 6. The two carry
        /// different schema types in their FieldTypeInfoAttribute. Its argument is 88.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute((global::System.Int32)(24))]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((global::System.UInt16)(99), (global::System.UInt32)(88), typeof(Frostbite.RalteRenAttribulatorShared.AttribSchema_gp_kickcommon_pccanimselectionthresholds))]
        [global::Sdk.Reflection.NameHashAttribute((global::System.UInt32)(3277277875))]
        public global::Sdk.Ebx.PointerRef gp_kickcommon_pccanimselectionthresholdspassgroundthrough {
            get {
                return this._gp_kickcommon_pccanimselectionthresholdspassgroundthrough;
            }
            set {
                this._gp_kickcommon_pccanimselectionthresholdspassgroundthrough = value;
            }
        }
        /// <summary>
        /// Index 30 in the pcc group. As the tenth declared property its argument is 16 + 8 × 10 =
        /// 96.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute((global::System.Int32)(30))]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((global::System.UInt16)(99), (global::System.UInt32)(96), typeof(Frostbite.RalteRenAttribulatorShared.AttribSchema_gp_kickcommon_pccanimselectionthresholds))]
        [global::Sdk.Reflection.NameHashAttribute((global::System.UInt32)(4056240334))]
        public global::Sdk.Ebx.PointerRef gp_kickcommon_pccanimselectionthresholdspkshotchip {
            get {
                return this._gp_kickcommon_pccanimselectionthresholdspkshotchip;
            }
            set {
                this._gp_kickcommon_pccanimselectionthresholdspkshotchip = value;
            }
        }
        /// <summary>
        /// Index 9 closes the pass-related run of the animselectionthresholds group, indices 4
        /// through 9. Its argument is 104.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute((global::System.Int32)(9))]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((global::System.UInt16)(99), (global::System.UInt32)(104), typeof(Frostbite.RalteRenAttribulatorShared.AttribSchema_gp_kickcommon_animselectionthresholds))]
        [global::Sdk.Reflection.NameHashAttribute((global::System.UInt32)(497159313))]
        public global::Sdk.Ebx.PointerRef gp_kickcommon_animselectionthresholdspasslobthrough {
            get {
                return this._gp_kickcommon_animselectionthresholdspasslobthrough;
            }
            set {
                this._gp_kickcommon_animselectionthresholdspasslobthrough = value;
            }
        }
        /// <summary>
        /// Index 13 is the last of the animselectionthresholds group's pk-related run, indices 10
        /// through 13. Its argument is 112.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute((global::System.Int32)(13))]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((global::System.UInt16)(99), (global::System.UInt32)(112), typeof(Frostbite.RalteRenAttribulatorShared.AttribSchema_gp_kickcommon_animselectionthresholds))]
        [global::Sdk.Reflection.NameHashAttribute((global::System.UInt32)(1157199747))]
        public global::Sdk.Ebx.PointerRef gp_kickcommon_animselectionthresholdspkshotnormal {
            get {
                return this._gp_kickcommon_animselectionthresholdspkshotnormal;
            }
            set {
                this._gp_kickcommon_animselectionthresholdspkshotnormal = value;
            }
        }
        /// <summary>
        /// Index 12 sits just before its declared neighbour
        /// gp_kickcommon_animselectionthresholdspkshotnormal (13), reversing their declaration
        /// order. Its argument is 120.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute((global::System.Int32)(12))]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((global::System.UInt16)(99), (global::System.UInt32)(120), typeof(Frostbite.RalteRenAttribulatorShared.AttribSchema_gp_kickcommon_animselectionthresholds))]
        [global::Sdk.Reflection.NameHashAttribute((global::System.UInt32)(1714948258))]
        public global::Sdk.Ebx.PointerRef gp_kickcommon_animselectionthresholdspkshotfinesse {
            get {
                return this._gp_kickcommon_animselectionthresholdspkshotfinesse;
            }
            set {
                this._gp_kickcommon_animselectionthresholdspkshotfinesse = value;
            }
        }
        /// <summary>
        /// Index 18 is the only property typed to AttribSchema_gp_kickcommon_fancyscore. It
        /// separates the animselectionthresholds group (2–17) from the pcc group (19–38). Its
        /// argument is 128.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute((global::System.Int32)(18))]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((global::System.UInt16)(99), (global::System.UInt32)(128), typeof(Frostbite.RalteRenAttribulatorShared.AttribSchema_gp_kickcommon_fancyscore))]
        [global::Sdk.Reflection.NameHashAttribute((global::System.UInt32)(1820632088))]
        public global::Sdk.Ebx.PointerRef gp_kickcommon_fancyscore {
            get {
                return this._gp_kickcommon_fancyscore;
            }
            set {
                this._gp_kickcommon_fancyscore = value;
            }
        }
        /// <summary>
        /// Index 3 follows gp_kickcommon_animselectionthresholds at 2 in the
        /// animselectionthresholds group. Its argument is 136.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute((global::System.Int32)(3))]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((global::System.UInt16)(99), (global::System.UInt32)(136), typeof(Frostbite.RalteRenAttribulatorShared.AttribSchema_gp_kickcommon_animselectionthresholds))]
        [global::Sdk.Reflection.NameHashAttribute((global::System.UInt32)(2988530812))]
        public global::Sdk.Ebx.PointerRef gp_kickcommon_animselectionthresholdsheader {
            get {
                return this._gp_kickcommon_animselectionthresholdsheader;
            }
            set {
                this._gp_kickcommon_animselectionthresholdsheader = value;
            }
        }
        /// <summary>
        /// Index 27 in the pcc group sits between passlobcross (26) and passlobthrough (28). Its
        /// argument is 144.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute((global::System.Int32)(27))]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((global::System.UInt16)(99), (global::System.UInt32)(144), typeof(Frostbite.RalteRenAttribulatorShared.AttribSchema_gp_kickcommon_pccanimselectionthresholds))]
        [global::Sdk.Reflection.NameHashAttribute((global::System.UInt32)(1687941758))]
        public global::Sdk.Ebx.PointerRef gp_kickcommon_pccanimselectionthresholdspasslobscoop {
            get {
                return this._gp_kickcommon_pccanimselectionthresholdspasslobscoop;
            }
            set {
                this._gp_kickcommon_pccanimselectionthresholdspasslobscoop = value;
            }
        }
        /// <summary>
        /// Index 10 opens the pk-related run of the animselectionthresholds group. Its argument is
        /// 16 + 8 × 17 = 152.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute((global::System.Int32)(10))]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((global::System.UInt16)(99), (global::System.UInt32)(152), typeof(Frostbite.RalteRenAttribulatorShared.AttribSchema_gp_kickcommon_animselectionthresholds))]
        [global::Sdk.Reflection.NameHashAttribute((global::System.UInt32)(3190028712))]
        public global::Sdk.Ebx.PointerRef gp_kickcommon_animselectionthresholdspk {
            get {
                return this._gp_kickcommon_animselectionthresholdspk;
            }
            set {
                this._gp_kickcommon_animselectionthresholdspk = value;
            }
        }
        /// <summary>
        /// Index 4 is the first pass-related slot of the animselectionthresholds group. Its
        /// argument is 160.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute((global::System.Int32)(4))]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((global::System.UInt16)(99), (global::System.UInt32)(160), typeof(Frostbite.RalteRenAttribulatorShared.AttribSchema_gp_kickcommon_animselectionthresholds))]
        [global::Sdk.Reflection.NameHashAttribute((global::System.UInt32)(21479607))]
        public global::Sdk.Ebx.PointerRef gp_kickcommon_animselectionthresholdspass {
            get {
                return this._gp_kickcommon_animselectionthresholdspass;
            }
            set {
                this._gp_kickcommon_animselectionthresholdspass = value;
            }
        }
        /// <summary>
        /// Index 22 in the pcc group is followed by
        /// gp_kickcommon_pccanimselectionthresholdspassgroundhard at 23, which is declared last in
        /// the class. Its argument is 168.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute((global::System.Int32)(22))]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((global::System.UInt16)(99), (global::System.UInt32)(168), typeof(Frostbite.RalteRenAttribulatorShared.AttribSchema_gp_kickcommon_pccanimselectionthresholds))]
        [global::Sdk.Reflection.NameHashAttribute((global::System.UInt32)(2407116651))]
        public global::Sdk.Ebx.PointerRef gp_kickcommon_pccanimselectionthresholdspassground {
            get {
                return this._gp_kickcommon_pccanimselectionthresholdspassground;
            }
            set {
                this._gp_kickcommon_pccanimselectionthresholdspassground = value;
            }
        }
        /// <summary>
        /// Index 28 in the pcc group. As the twentieth declared property its argument is 176.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute((global::System.Int32)(28))]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((global::System.UInt16)(99), (global::System.UInt32)(176), typeof(Frostbite.RalteRenAttribulatorShared.AttribSchema_gp_kickcommon_pccanimselectionthresholds))]
        [global::Sdk.Reflection.NameHashAttribute((global::System.UInt32)(2254909335))]
        public global::Sdk.Ebx.PointerRef gp_kickcommon_pccanimselectionthresholdspasslobthrough {
            get {
                return this._gp_kickcommon_pccanimselectionthresholdspasslobthrough;
            }
            set {
                this._gp_kickcommon_pccanimselectionthresholdspasslobthrough = value;
            }
        }
        /// <summary>
        /// Index 2 is the first slot of the animselectionthresholds group. The group's own first
        /// entry carries the schema's plain name, as gp_kickcommon_pccanimselectionthresholds does
        /// at 19. Its argument is 184.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute((global::System.Int32)(2))]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((global::System.UInt16)(99), (global::System.UInt32)(184), typeof(Frostbite.RalteRenAttribulatorShared.AttribSchema_gp_kickcommon_animselectionthresholds))]
        [global::Sdk.Reflection.NameHashAttribute((global::System.UInt32)(4012500778))]
        public global::Sdk.Ebx.PointerRef gp_kickcommon_animselectionthresholds {
            get {
                return this._gp_kickcommon_animselectionthresholds;
            }
            set {
                this._gp_kickcommon_animselectionthresholds = value;
            }
        }
        /// <summary>
        /// Index 7 in the animselectionthresholds group. Its argument is 192.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute((global::System.Int32)(7))]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((global::System.UInt16)(99), (global::System.UInt32)(192), typeof(Frostbite.RalteRenAttribulatorShared.AttribSchema_gp_kickcommon_animselectionthresholds))]
        [global::Sdk.Reflection.NameHashAttribute((global::System.UInt32)(2186980786))]
        public global::Sdk.Ebx.PointerRef gp_kickcommon_animselectionthresholdspasslob {
            get {
                return this._gp_kickcommon_animselectionthresholdspasslob;
            }
            set {
                this._gp_kickcommon_animselectionthresholdspasslob = value;
            }
        }
        /// <summary>
        /// Index 15 in the animselectionthresholds group's shot-related run, indices 14 through 17.
        /// Its argument is 200.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute((global::System.Int32)(15))]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((global::System.UInt16)(99), (global::System.UInt32)(200), typeof(Frostbite.RalteRenAttribulatorShared.AttribSchema_gp_kickcommon_animselectionthresholds))]
        [global::Sdk.Reflection.NameHashAttribute((global::System.UInt32)(3060911704))]
        public global::Sdk.Ebx.PointerRef gp_kickcommon_animselectionthresholdsshotchip {
            get {
                return this._gp_kickcommon_animselectionthresholdsshotchip;
            }
            set {
                this._gp_kickcommon_animselectionthresholdsshotchip = value;
            }
        }
        /// <summary>
        /// Index 38 is the highest in the class, so this property closes the pcc group even though
        /// it is declared twenty-fourth. Its argument is 16 + 8 × 24 = 208.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute((global::System.Int32)(38))]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((global::System.UInt16)(99), (global::System.UInt32)(208), typeof(Frostbite.RalteRenAttribulatorShared.AttribSchema_gp_kickcommon_pccanimselectionthresholds))]
        [global::Sdk.Reflection.NameHashAttribute((global::System.UInt32)(3100960486))]
        public global::Sdk.Ebx.PointerRef gp_kickcommon_pccanimselectionthresholdsshotlow {
            get {
                return this._gp_kickcommon_pccanimselectionthresholdsshotlow;
            }
            set {
                this._gp_kickcommon_pccanimselectionthresholdsshotlow = value;
            }
        }
        /// <summary>
        /// Index 29 opens the pk-related run of the pcc group, indices 29 through 32. Its argument
        /// is 216.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute((global::System.Int32)(29))]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((global::System.UInt16)(99), (global::System.UInt32)(216), typeof(Frostbite.RalteRenAttribulatorShared.AttribSchema_gp_kickcommon_pccanimselectionthresholds))]
        [global::Sdk.Reflection.NameHashAttribute((global::System.UInt32)(1114598099))]
        public global::Sdk.Ebx.PointerRef gp_kickcommon_pccanimselectionthresholdspk {
            get {
                return this._gp_kickcommon_pccanimselectionthresholdspk;
            }
            set {
                this._gp_kickcommon_pccanimselectionthresholdspk = value;
            }
        }
        /// <summary>
        /// Index 1 is the second and last property typed to AttribSchema_gp_kickcommon_piano. It is
        /// declared twenty-sixth, far from its partner at index 0. Its argument is 224.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute((global::System.Int32)(1))]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((global::System.UInt16)(99), (global::System.UInt32)(224), typeof(Frostbite.RalteRenAttribulatorShared.AttribSchema_gp_kickcommon_piano))]
        [global::Sdk.Reflection.NameHashAttribute((global::System.UInt32)(515290608))]
        public global::Sdk.Ebx.PointerRef gp_kickcommon_piano_kickabout_bucketball {
            get {
                return this._gp_kickcommon_piano_kickabout_bucketball;
            }
            set {
                this._gp_kickcommon_piano_kickabout_bucketball = value;
            }
        }
        /// <summary>
        /// Index 16 in the animselectionthresholds group. Its argument is 232.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute((global::System.Int32)(16))]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((global::System.UInt16)(99), (global::System.UInt32)(232), typeof(Frostbite.RalteRenAttribulatorShared.AttribSchema_gp_kickcommon_animselectionthresholds))]
        [global::Sdk.Reflection.NameHashAttribute((global::System.UInt32)(3294049793))]
        public global::Sdk.Ebx.PointerRef gp_kickcommon_animselectionthresholdsshotfinesse {
            get {
                return this._gp_kickcommon_animselectionthresholdsshotfinesse;
            }
            set {
                this._gp_kickcommon_animselectionthresholdsshotfinesse = value;
            }
        }
        /// <summary>
        /// Index 11 in the animselectionthresholds group. Its argument is 240.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute((global::System.Int32)(11))]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((global::System.UInt16)(99), (global::System.UInt32)(240), typeof(Frostbite.RalteRenAttribulatorShared.AttribSchema_gp_kickcommon_animselectionthresholds))]
        [global::Sdk.Reflection.NameHashAttribute((global::System.UInt32)(3972736774))]
        public global::Sdk.Ebx.PointerRef gp_kickcommon_animselectionthresholdspkshotchip {
            get {
                return this._gp_kickcommon_animselectionthresholdspkshotchip;
            }
            set {
                this._gp_kickcommon_animselectionthresholdspkshotchip = value;
            }
        }
        /// <summary>
        /// Index 17 is the last slot of the animselectionthresholds group; fancyscore follows at
        /// 18. Its argument is 248.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute((global::System.Int32)(17))]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((global::System.UInt16)(99), (global::System.UInt32)(248), typeof(Frostbite.RalteRenAttribulatorShared.AttribSchema_gp_kickcommon_animselectionthresholds))]
        [global::Sdk.Reflection.NameHashAttribute((global::System.UInt32)(2244160194))]
        public global::Sdk.Ebx.PointerRef gp_kickcommon_animselectionthresholdsshotnormal {
            get {
                return this._gp_kickcommon_animselectionthresholdsshotnormal;
            }
            set {
                this._gp_kickcommon_animselectionthresholdsshotnormal = value;
            }
        }
        /// <summary>
        /// Index 33 opens the shot-related run of the pcc group, indices 33 through 38. Its
        /// argument is 256.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute((global::System.Int32)(33))]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((global::System.UInt16)(99), (global::System.UInt32)(256), typeof(Frostbite.RalteRenAttribulatorShared.AttribSchema_gp_kickcommon_pccanimselectionthresholds))]
        [global::Sdk.Reflection.NameHashAttribute((global::System.UInt32)(771276956))]
        public global::Sdk.Ebx.PointerRef gp_kickcommon_pccanimselectionthresholdsshot {
            get {
                return this._gp_kickcommon_pccanimselectionthresholdsshot;
            }
            set {
                this._gp_kickcommon_pccanimselectionthresholdsshot = value;
            }
        }
        /// <summary>
        /// Index 25 in the pcc group. Its argument is 16 + 8 × 31 = 264.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute((global::System.Int32)(25))]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((global::System.UInt16)(99), (global::System.UInt32)(264), typeof(Frostbite.RalteRenAttribulatorShared.AttribSchema_gp_kickcommon_pccanimselectionthresholds))]
        [global::Sdk.Reflection.NameHashAttribute((global::System.UInt32)(1465102903))]
        public global::Sdk.Ebx.PointerRef gp_kickcommon_pccanimselectionthresholdspasslob {
            get {
                return this._gp_kickcommon_pccanimselectionthresholdspasslob;
            }
            set {
                this._gp_kickcommon_pccanimselectionthresholdspasslob = value;
            }
        }
        /// <summary>
        /// Index 21 is the first pass-related slot of the pcc group, after the group entry (19) and
        /// header (20). Its argument is 272.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute((global::System.Int32)(21))]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((global::System.UInt16)(99), (global::System.UInt32)(272), typeof(Frostbite.RalteRenAttribulatorShared.AttribSchema_gp_kickcommon_pccanimselectionthresholds))]
        [global::Sdk.Reflection.NameHashAttribute((global::System.UInt32)(1045085626))]
        public global::Sdk.Ebx.PointerRef gp_kickcommon_pccanimselectionthresholdspass {
            get {
                return this._gp_kickcommon_pccanimselectionthresholdspass;
            }
            set {
                this._gp_kickcommon_pccanimselectionthresholdspass = value;
            }
        }
        /// <summary>
        /// Index 36 in the pcc group. The shotfinesselow variant has no counterpart in the
        /// animselectionthresholds group. Its argument is 280.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute((global::System.Int32)(36))]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((global::System.UInt16)(99), (global::System.UInt32)(280), typeof(Frostbite.RalteRenAttribulatorShared.AttribSchema_gp_kickcommon_pccanimselectionthresholds))]
        [global::Sdk.Reflection.NameHashAttribute((global::System.UInt32)(258482713))]
        public global::Sdk.Ebx.PointerRef gp_kickcommon_pccanimselectionthresholdsshotfinesselow {
            get {
                return this._gp_kickcommon_pccanimselectionthresholdsshotfinesselow;
            }
            set {
                this._gp_kickcommon_pccanimselectionthresholdsshotfinesselow = value;
            }
        }
        /// <summary>
        /// Index 37 in the pcc group, just before shotlow at 38. Its argument is 288.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute((global::System.Int32)(37))]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((global::System.UInt16)(99), (global::System.UInt32)(288), typeof(Frostbite.RalteRenAttribulatorShared.AttribSchema_gp_kickcommon_pccanimselectionthresholds))]
        [global::Sdk.Reflection.NameHashAttribute((global::System.UInt32)(1750851242))]
        public global::Sdk.Ebx.PointerRef gp_kickcommon_pccanimselectionthresholdsshotnormal {
            get {
                return this._gp_kickcommon_pccanimselectionthresholdsshotnormal;
            }
            set {
                this._gp_kickcommon_pccanimselectionthresholdsshotnormal = value;
            }
        }
        /// <summary>
        /// Index 34 in the pcc group. Its argument is 296.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute((global::System.Int32)(34))]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((global::System.UInt16)(99), (global::System.UInt32)(296), typeof(Frostbite.RalteRenAttribulatorShared.AttribSchema_gp_kickcommon_pccanimselectionthresholds))]
        [global::Sdk.Reflection.NameHashAttribute((global::System.UInt32)(2139275786))]
        public global::Sdk.Ebx.PointerRef gp_kickcommon_pccanimselectionthresholdsshotchip {
            get {
                return this._gp_kickcommon_pccanimselectionthresholdsshotchip;
            }
            set {
                this._gp_kickcommon_pccanimselectionthresholdsshotchip = value;
            }
        }
        /// <summary>
        /// Index 31 in the pcc group's pk-related run. Its argument is 304.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute((global::System.Int32)(31))]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((global::System.UInt16)(99), (global::System.UInt32)(304), typeof(Frostbite.RalteRenAttribulatorShared.AttribSchema_gp_kickcommon_pccanimselectionthresholds))]
        [global::Sdk.Reflection.NameHashAttribute((global::System.UInt32)(2448197764))]
        public global::Sdk.Ebx.PointerRef gp_kickcommon_pccanimselectionthresholdspkshotfinesse {
            get {
                return this._gp_kickcommon_pccanimselectionthresholdspkshotfinesse;
            }
            set {
                this._gp_kickcommon_pccanimselectionthresholdspkshotfinesse = value;
            }
        }
        /// <summary>
        /// Index 8 in the animselectionthresholds group. As the thirty-seventh declared property
        /// its argument is 16 + 8 × 37 = 312.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute((global::System.Int32)(8))]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((global::System.UInt16)(99), (global::System.UInt32)(312), typeof(Frostbite.RalteRenAttribulatorShared.AttribSchema_gp_kickcommon_animselectionthresholds))]
        [global::Sdk.Reflection.NameHashAttribute((global::System.UInt32)(3263853280))]
        public global::Sdk.Ebx.PointerRef gp_kickcommon_animselectionthresholdspasslobscoop {
            get {
                return this._gp_kickcommon_animselectionthresholdspasslobscoop;
            }
            set {
                this._gp_kickcommon_animselectionthresholdspasslobscoop = value;
            }
        }
        /// <summary>
        /// Index 14 opens the shot-related run of the animselectionthresholds group. Its argument
        /// is 320.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute((global::System.Int32)(14))]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((global::System.UInt16)(99), (global::System.UInt32)(320), typeof(Frostbite.RalteRenAttribulatorShared.AttribSchema_gp_kickcommon_animselectionthresholds))]
        [global::Sdk.Reflection.NameHashAttribute((global::System.UInt32)(788914794))]
        public global::Sdk.Ebx.PointerRef gp_kickcommon_animselectionthresholdsshot {
            get {
                return this._gp_kickcommon_animselectionthresholdsshot;
            }
            set {
                this._gp_kickcommon_animselectionthresholdsshot = value;
            }
        }
        /// <summary>
        /// Index 23 falls mid-way through the pcc group. Being the thirty-ninth and last declared
        /// property, it carries the final argument, 16 + 8 × 39 = 328. That 328 plus 8 gives the
        /// 336 in the class TypeInfoAttribute.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute((global::System.Int32)(23))]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((global::System.UInt16)(99), (global::System.UInt32)(328), typeof(Frostbite.RalteRenAttribulatorShared.AttribSchema_gp_kickcommon_pccanimselectionthresholds))]
        [global::Sdk.Reflection.NameHashAttribute((global::System.UInt32)(2944620034))]
        public global::Sdk.Ebx.PointerRef gp_kickcommon_pccanimselectionthresholdspassgroundhard {
            // As with every getter here, the stored field is returned unchanged.
            get {
                return this._gp_kickcommon_pccanimselectionthresholdspassgroundhard;
            }
            // As with every setter here, the value replaces the field with no checks. Writing this
            // property leaves the other thirty-eight untouched.
            set {
                this._gp_kickcommon_pccanimselectionthresholdspassgroundhard = value;
            }
        }
        #endregion
    }

}
