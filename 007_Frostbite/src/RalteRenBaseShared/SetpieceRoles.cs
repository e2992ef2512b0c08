/*
 * Records which database identifier fills each set-piece role: the two corners and free-kick
 * takers, both throwers, the penalty, FreeKick2, and the attacking and defending corner-support
 * positions. Every role is a DatabaseId field behind a get/set property, and a uint flag field,
 * FieldFlagChange0, sits beside them. The properties are independent: no setter checks its value
 * or touches any other field, so one identifier may be put in several roles, and a role may stay
 * at its constructed value. Reflection attributes number the properties in an order that differs
 * from their declaration order.
 */
namespace Frostbite.RalteRenBaseShared
{
    using Sdk.Reflection;
    
    
    /// <summary>
    /// ArrayGuid differs from TypeGuid only in its final hex digit, and ArraySignature repeats
    /// TypeSignature; the other structs in this namespace follow the same pairing.
    /// </summary>
    [TypeInfo(ushort.MaxValue - 32698, 0x04, 0x0048)]
    [TypeInternalFlags(0x0020)]
    [NameHash(0x0F23D3A9)]
    [TypeGuid("62097c5b-cf44-51a1-eeab-63401d3b7b26")]
    [TypeSignature(0xB5FE75C5)]
    [ArrayGuid("62097c5b-cf44-51a1-eeab-63401d3b7b27")]
    [ArraySignature(0xB5FE75C5)]
    [ArrayName("SetpieceRoles[]")]
    public struct SetpieceRoles
    {
        
        /// <summary>
        /// This is the widest of the flag fields here: uint, where the other structs use byte or
        /// ushort. Only its own property and the constructor write it.
        /// </summary>
        private uint _FieldFlagChange0;
        
        /// <summary>
        /// Declaration order does not follow FieldIndex. Indices 0 to 3 are the left and right
        /// corners and free kicks, 4 and 5 are the throwers, 6 is the penalty, 7 is FreeKick2, 8 to
        /// 12 are attacking corner support, 13 to 16 are defending corner support, and 17 is the
        /// flag field.
        /// </summary>
        private global::Frostbite.RalteRenBaseShared.DatabaseId _RightCorner;
        
        private global::Frostbite.RalteRenBaseShared.DatabaseId _CornerSupportAttackStayBack;
        
        private global::Frostbite.RalteRenBaseShared.DatabaseId _CornerSupportDefenseBeacon;
        
        private global::Frostbite.RalteRenBaseShared.DatabaseId _LeftCorner;
        
        private global::Frostbite.RalteRenBaseShared.DatabaseId _CornerSupportAttackOutsideBox;
        
        private global::Frostbite.RalteRenBaseShared.DatabaseId _LeftFreeKick;
        
        private global::Frostbite.RalteRenBaseShared.DatabaseId _CornerSupportAttackBackPost;
        
        private global::Frostbite.RalteRenBaseShared.DatabaseId _ThrowerLeft;
        
        private global::Frostbite.RalteRenBaseShared.DatabaseId _CornerSupportAttackNearPost;
        
        private global::Frostbite.RalteRenBaseShared.DatabaseId _FreeKick2;
        
        private global::Frostbite.RalteRenBaseShared.DatabaseId _CornerSupportDefensePostWatcher;
        
        private global::Frostbite.RalteRenBaseShared.DatabaseId _ThrowerRight;
        
        private global::Frostbite.RalteRenBaseShared.DatabaseId _CornerSupportDefenseBackPost;
        
        private global::Frostbite.RalteRenBaseShared.DatabaseId _CornerSupportDefenseNearPost;
        
        private global::Frostbite.RalteRenBaseShared.DatabaseId _RightFreeKick;
        
        private global::Frostbite.RalteRenBaseShared.DatabaseId _Penalty;
        
        private global::Frostbite.RalteRenBaseShared.DatabaseId _CornerSupportAttackTarget;
        
        /// <summary>
        /// It carries the highest FieldIndex, 17, yet its second FieldTypeInfo argument is 0, the
        /// lowest in the struct. Its NameHash equals that of every FieldFlagChange0 property in the
        /// other structs here.
        /// </summary>
        [FieldIndex(17)]
        [FieldTypeInfo(ushort.MaxValue - 32248, 0)]
        [NameHash(0x0ABBF3D2)]
        public uint FieldFlagChange0 {
            get {
                return this._FieldFlagChange0;
            }
            set {
                this._FieldFlagChange0 = value;
            }
        }
        
        /// <summary>
        /// FieldIndex 1 follows LeftCorner's 0 even though RightCorner is declared first. The
        /// second FieldTypeInfo argument, by contrast, rises by 4 in declaration order from here to
        /// CornerSupportAttackTarget's 68.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(ushort.MaxValue - 32698, 4)]
        [NameHash(0x2011C360)]
        public global::Frostbite.RalteRenBaseShared.DatabaseId RightCorner {
            get {
                return this._RightCorner;
            }
            set {
                this._RightCorner = value;
            }
        }
        
        /// <summary>
        /// This is the last of the attacking corner-support indices (8 to 12), after NearPost,
        /// BackPost, Target and OutsideBox.
        /// </summary>
        [FieldIndex(12)]
        [FieldTypeInfo(ushort.MaxValue - 32698, 8)]
        [NameHash(0x0CC36738)]
        public global::Frostbite.RalteRenBaseShared.DatabaseId CornerSupportAttackStayBack {
            get {
                return this._CornerSupportAttackStayBack;
            }
            set {
                this._CornerSupportAttackStayBack = value;
            }
        }
        
        /// <summary>
        /// This is the highest of the defending corner-support indices (13 to 16), coming after
        /// NearPost, BackPost and PostWatcher.
        /// </summary>
        [FieldIndex(16)]
        [FieldTypeInfo(ushort.MaxValue - 32698, 12)]
        [NameHash(0xCCA1066C)]
        public global::Frostbite.RalteRenBaseShared.DatabaseId CornerSupportDefenseBeacon {
            get {
                return this._CornerSupportDefenseBeacon;
            }
            set {
                this._CornerSupportDefenseBeacon = value;
            }
        }
        
        /// <summary>
        /// FieldIndex 0 makes this the first role in index order, although it is the fifth field
        /// declared.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(ushort.MaxValue - 32698, 16)]
        [NameHash(0xA99BF62E)]
        public global::Frostbite.RalteRenBaseShared.DatabaseId LeftCorner {
            get {
                return this._LeftCorner;
            }
            set {
                this._LeftCorner = value;
            }
        }
        
        /// <summary>
        /// Index 11 falls between CornerSupportAttackTarget at 10 and CornerSupportAttackStayBack
        /// at 12.
        /// </summary>
        [FieldIndex(11)]
        [FieldTypeInfo(ushort.MaxValue - 32698, 20)]
        [NameHash(0xE8887117)]
        public global::Frostbite.RalteRenBaseShared.DatabaseId CornerSupportAttackOutsideBox {
            get {
                return this._CornerSupportAttackOutsideBox;
            }
            set {
                this._CornerSupportAttackOutsideBox = value;
            }
        }
        
        /// <summary>
        /// Index 2 pairs it with RightFreeKick at 3, following the two corner roles.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(ushort.MaxValue - 32698, 24)]
        [NameHash(0x262B3A6A)]
        public global::Frostbite.RalteRenBaseShared.DatabaseId LeftFreeKick {
            get {
                return this._LeftFreeKick;
            }
            set {
                this._LeftFreeKick = value;
            }
        }
        
        /// <summary>
        /// Index 9 comes directly after CornerSupportAttackNearPost.
        /// </summary>
        [FieldIndex(9)]
        [FieldTypeInfo(ushort.MaxValue - 32698, 28)]
        [NameHash(0x769D74E0)]
        public global::Frostbite.RalteRenBaseShared.DatabaseId CornerSupportAttackBackPost {
            get {
                return this._CornerSupportAttackBackPost;
            }
            set {
                this._CornerSupportAttackBackPost = value;
            }
        }
        
        /// <summary>
        /// Index 4; ThrowerRight takes 5, so the two throwers sit together in index order though
        /// far apart in declaration order.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(ushort.MaxValue - 32698, 32)]
        [NameHash(0x98E33266)]
        public global::Frostbite.RalteRenBaseShared.DatabaseId ThrowerLeft {
            get {
                return this._ThrowerLeft;
            }
            set {
                this._ThrowerLeft = value;
            }
        }
        
        /// <summary>
        /// Index 8 opens the attacking corner-support group.
        /// </summary>
        [FieldIndex(8)]
        [FieldTypeInfo(ushort.MaxValue - 32698, 36)]
        [NameHash(0xCF0377E5)]
        public global::Frostbite.RalteRenBaseShared.DatabaseId CornerSupportAttackNearPost {
            get {
                return this._CornerSupportAttackNearPost;
            }
            set {
                this._CornerSupportAttackNearPost = value;
            }
        }
        
        /// <summary>
        /// Index 7 places it after Penalty and before the corner-support roles, not beside
        /// LeftFreeKick and RightFreeKick at 2 and 3.
        /// </summary>
        [FieldIndex(7)]
        [FieldTypeInfo(ushort.MaxValue - 32698, 40)]
        [NameHash(0x120E43D4)]
        public global::Frostbite.RalteRenBaseShared.DatabaseId FreeKick2 {
            get {
                return this._FreeKick2;
            }
            set {
                this._FreeKick2 = value;
            }
        }
        
        /// <summary>
        /// Index 15 falls between the defending back-post role at 14 and the beacon role at 16.
        /// </summary>
        [FieldIndex(15)]
        [FieldTypeInfo(ushort.MaxValue - 32698, 44)]
        [NameHash(0x2A348EF9)]
        public global::Frostbite.RalteRenBaseShared.DatabaseId CornerSupportDefensePostWatcher {
            get {
                return this._CornerSupportDefensePostWatcher;
            }
            set {
                this._CornerSupportDefensePostWatcher = value;
            }
        }
        
        /// <summary>
        /// Index 5 comes right after ThrowerLeft.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo(ushort.MaxValue - 32698, 48)]
        [NameHash(0x78E3D5DE)]
        public global::Frostbite.RalteRenBaseShared.DatabaseId ThrowerRight {
            get {
                return this._ThrowerRight;
            }
            set {
                this._ThrowerRight = value;
            }
        }
        
        /// <summary>
        /// Index 14 comes after CornerSupportDefenseNearPost.
        /// </summary>
        [FieldIndex(14)]
        [FieldTypeInfo(ushort.MaxValue - 32698, 52)]
        [NameHash(0x0931FAF4)]
        public global::Frostbite.RalteRenBaseShared.DatabaseId CornerSupportDefenseBackPost {
            get {
                return this._CornerSupportDefenseBackPost;
            }
            set {
                this._CornerSupportDefenseBackPost = value;
            }
        }
        
        /// <summary>
        /// Index 13 opens the defending corner-support group.
        /// </summary>
        [FieldIndex(13)]
        [FieldTypeInfo(ushort.MaxValue - 32698, 56)]
        [NameHash(0xA900C67F)]
        public global::Frostbite.RalteRenBaseShared.DatabaseId CornerSupportDefenseNearPost {
            get {
                return this._CornerSupportDefenseNearPost;
            }
            set {
                this._CornerSupportDefenseNearPost = value;
            }
        }
        
        /// <summary>
        /// Index 3 closes the corner and free-kick group that LeftCorner opens at 0.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(ushort.MaxValue - 32698, 60)]
        [NameHash(0x91E87E9E)]
        public global::Frostbite.RalteRenBaseShared.DatabaseId RightFreeKick {
            get {
                return this._RightFreeKick;
            }
            set {
                this._RightFreeKick = value;
            }
        }
        
        /// <summary>
        /// Index 6 sits alone between the throwers and FreeKick2.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo(ushort.MaxValue - 32698, 64)]
        [NameHash(0xCF5CE752)]
        public global::Frostbite.RalteRenBaseShared.DatabaseId Penalty {
            get {
                return this._Penalty;
            }
            set {
                this._Penalty = value;
            }
        }
        
        /// <summary>
        /// Index 10 falls between the attacking back-post and outside-box roles.
        /// </summary>
        [FieldIndex(10)]
        [FieldTypeInfo(ushort.MaxValue - 32698, 68)]
        [NameHash(0x13EB7725)]
        public global::Frostbite.RalteRenBaseShared.DatabaseId CornerSupportAttackTarget {
            get {
                return this._CornerSupportAttackTarget;
            }
            set {
                this._CornerSupportAttackTarget = value;
            }
        }

        /// <summary>
        /// Assigns all eighteen fields explicitly: the flag to 0u and every role to a newly
        /// constructed DatabaseId, so new SetpieceRoles() yields whatever DatabaseId's own
        /// parameterless construction gives. default(SetpieceRoles) and array slots bypass this and
        /// leave every field at its type's default.
        /// </summary>
        public SetpieceRoles()
        {
            this._FieldFlagChange0 = 0u;
            this._RightCorner = new global::Frostbite.RalteRenBaseShared.DatabaseId();
            this._CornerSupportAttackStayBack = new global::Frostbite.RalteRenBaseShared.DatabaseId();
            this._CornerSupportDefenseBeacon = new global::Frostbite.RalteRenBaseShared.DatabaseId();
            this._LeftCorner = new global::Frostbite.RalteRenBaseShared.DatabaseId();
            this._CornerSupportAttackOutsideBox = new global::Frostbite.RalteRenBaseShared.DatabaseId();
            this._LeftFreeKick = new global::Frostbite.RalteRenBaseShared.DatabaseId();
            this._CornerSupportAttackBackPost = new global::Frostbite.RalteRenBaseShared.DatabaseId();
            this._ThrowerLeft = new global::Frostbite.RalteRenBaseShared.DatabaseId();
            this._CornerSupportAttackNearPost = new global::Frostbite.RalteRenBaseShared.DatabaseId();
            this._FreeKick2 = new global::Frostbite.RalteRenBaseShared.DatabaseId();
            this._CornerSupportDefensePostWatcher = new global::Frostbite.RalteRenBaseShared.DatabaseId();
            this._ThrowerRight = new global::Frostbite.RalteRenBaseShared.DatabaseId();
            this._CornerSupportDefenseBackPost = new global::Frostbite.RalteRenBaseShared.DatabaseId();
            this._CornerSupportDefenseNearPost = new global::Frostbite.RalteRenBaseShared.DatabaseId();
            this._RightFreeKick = new global::Frostbite.RalteRenBaseShared.DatabaseId();
            this._Penalty = new global::Frostbite.RalteRenBaseShared.DatabaseId();
            this._CornerSupportAttackTarget = new global::Frostbite.RalteRenBaseShared.DatabaseId();
        }
    }
}
