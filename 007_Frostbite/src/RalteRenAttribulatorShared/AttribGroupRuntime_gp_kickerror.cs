/*
 * Declares an attribute group type, derived from AttribGroupRuntime, that holds 88 PointerRef
 * slots, each behind a get/set property that only reads or writes its own backing field.
 * Attributes attach metadata to each property: FieldIndexAttribute gives it a position,
 * FieldTypeInfo names the AttribSchema_gp_kickerror_* type it refers to, and NameHashAttribute
 * gives it a hash. The FieldIndex values form a permutation of 0 to 87 with no gaps or repeats,
 * grouped by schema type into contiguous blocks, and the slot whose name equals its schema's
 * suffix always opens that schema's block. Properties are declared in rising order of the second
 * FieldTypeInfo argument instead, so the two orders differ. No member calls another, and no shared
 * state or call order is involved.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.RalteRenAttribulatorShared
{
    /// <summary>
    /// ArrayGuidAttribute differs from TypeGuidAttribute only in its last hex digit (…87 against
    /// …88), and ArraySignatureAttribute repeats 0x6C5D9243. ArrayNameAttribute spells the class
    /// name out as a string plus "[]", so it must be changed by hand if the class is renamed. The
    /// leading 0x63 recurs as the first FieldTypeInfo argument on every property. The 0x2D8 is
    /// exactly 8 past the highest property value, 0x2D0.
    /// </summary>
    [TypeInfoAttribute(0x63,8,0x2D8)]
    [TypeGuidAttribute("451b7a09-e77a-ca70-9e04-3abeef605a87")]
    [TypeSignatureAttribute(0x6C5D9243)]
    [ArrayGuidAttribute("451b7a09-e77a-ca70-9e04-3abeef605a88")]
    [ArraySignatureAttribute(0x6C5D9243)]
    [ArrayNameAttribute("AttribGroupRuntime_gp_kickerror[]")]
    [TypeInternalFlagsAttribute(0x60)]
    [NameHashAttribute(0x4C5978BE)]
    public class AttribGroupRuntime_gp_kickerror: Frostbite.AttribulatorShared.AttribGroupRuntime
    {
        /// <summary>
        /// One private backing field per property, listed in the same order as the properties, each
        /// named after its property with a leading underscore. None has an initializer, so each
        /// starts at default(PointerRef) until its setter runs. Only the matching property reads or
        /// writes it.
        /// </summary>
        private PointerRef _gp_kickerror_passshotcontexteffectgroundpass;
        private PointerRef _gp_kickerror_passprecision;
        private PointerRef _gp_kickerror_passshotcontexteffectcrossground;
        private PointerRef _gp_kickerror_dribblemissratelowerhit;
        private PointerRef _gp_kickerror_balltoucheffectheadershort;
        private PointerRef _gp_kickerror_balltoucheffectgroundpass;
        private PointerRef _gp_kickerror_passprecision_kickabout_foot_tennis;
        private PointerRef _gp_kickerror_balltoucheffectskillmovesground;
        private PointerRef _gp_kickerror_balltoucheffectheaderclearance;
        private PointerRef _gp_kickerror_passshotcontexteffectlobclearance;
        private PointerRef _gp_kickerror_passprecision_kickabout_draw_the_line;
        private PointerRef _gp_kickerror_trapcontexteffectintercept;
        private PointerRef _gp_kickerror_passshotcontexteffectcrosshigh;
        private PointerRef _gp_kickerror_passshotcontexteffectprecisiongroundpassswerve;
        private PointerRef _gp_kickerror_passshotcontexteffect;
        private PointerRef _gp_kickerror_balltoucheffect;
        private PointerRef _gp_kickerror_dribblemissraterightdirectionhit;
        private PointerRef _gp_kickerror_passshotcontexteffectshotbicycle;
        private PointerRef _gp_kickerror_dribblemissrateupperhit;
        private PointerRef _gp_kickerror_balltoucheffectinairtopspinvolley;
        private PointerRef _gp_kickerror_passshotcontexteffectshotpowershot;
        private PointerRef _gp_kickerror_passshotcontexteffectprecisiongroundpasslob;
        private PointerRef _gp_kickerror_passshotcontexteffectshottrivelalowdriven;
        private PointerRef _gp_kickerror_balance;
        private PointerRef _gp_kickerror_passshotcontexteffectthroughpassdriven;
        private PointerRef _gp_kickerror_dribblecontextmodifiers;
        private PointerRef _gp_kickerror_balltoucheffectheaderlong;
        private PointerRef _gp_kickerror_balltoucheffectinairpass;
        private PointerRef _gp_kickerror_passprecision_kickabout_3v3;
        private PointerRef _gp_kickerror_passshotcontexteffectthroughpass;
        private PointerRef _gp_kickerror_passshotcontexteffectprecisiongroundpass;
        private PointerRef _gp_kickerror_balltoucheffectskillmoves;
        private PointerRef _gp_kickerror_balltoucheffectinairlob;
        private PointerRef _gp_kickerror_balltouch;
        private PointerRef _gp_kickerror_balltoucheffectlobclearance;
        private PointerRef _gp_kickerror_balltoucheffectshotfinesse;
        private PointerRef _gp_kickerror_passshotcontexteffectshotdriven;
        private PointerRef _gp_kickerror_passshotcontexteffectlobscoop;
        private PointerRef _gp_kickerror_balltoucheffectheaders;
        private PointerRef _gp_kickerror_balltoucheffectskillmovesflicks;
        private PointerRef _gp_kickerror_passshotcontexteffectshotchip;
        private PointerRef _gp_kickerror_trapcontexteffect;
        private PointerRef _gp_kickerror_balltoucheffectshotchip;
        private PointerRef _gp_kickerror_balltoucheffectlobdriven;
        private PointerRef _gp_kickerror_passprecision_kickabout_closest_to_the_pin;
        private PointerRef _gp_kickerror_passprecision_kickabout_bucketball;
        private PointerRef _gp_kickerror_passshotcontexteffectheaderthrough;
        private PointerRef _gp_kickerror_dribblemissraterightsidehit;
        private PointerRef _gp_kickerror_passshotcontexteffectlob;
        private PointerRef _gp_kickerror_balltoucheffectinairshot;
        private PointerRef _gp_kickerror_dribblemissrateleftdirectionhit;
        private PointerRef _gp_kickerror_balltoucheffectgroundpassfancy;
        private PointerRef _gp_kickerror_passshotcontexteffectshottrivela;
        private PointerRef _gp_kickerror_balltoucheffectlobscoop;
        private PointerRef _gp_kickerror_balltoucheffectinair;
        private PointerRef _gp_kickerror_passshotcontexteffectgroundpassdinked;
        private PointerRef _gp_kickerror_passshotcontexteffectcrosshighdriven;
        private PointerRef _gp_kickerror_passshotcontexteffectshotheaderlowdriven;
        private PointerRef _gp_kickerror_passshotcontexteffectshotfinesselowdriven;
        private PointerRef _gp_kickerror_passshotcontexteffectcrosslowdriven;
        private PointerRef _gp_kickerror_passshotcontexteffectshotfinesse;
        private PointerRef _gp_kickerror_passshotcontexteffectlobthroughdriven;
        private PointerRef _gp_kickerror_trapcontexteffectflick;
        private PointerRef _gp_kickerror_balltoucheffectlob;
        private PointerRef _gp_kickerror_passshotcontexteffectshotheaderchip;
        private PointerRef _gp_kickerror_passshotcontexteffectgroundpassdriven;
        private PointerRef _gp_kickerror_balltoucheffectcross;
        private PointerRef _gp_kickerror_passshotcontexteffectcrossgrounddriven;
        private PointerRef _gp_kickerror_passshotcontexteffectlobthrough;
        private PointerRef _gp_kickerror_balltoucheffectheadershot;
        private PointerRef _gp_kickerror_balltoucheffectskillmovesfirsttime;
        private PointerRef _gp_kickerror_passshotcontexteffectheaderclearance;
        private PointerRef _gp_kickerror_passshotcontexteffectshotheader;
        private PointerRef _gp_kickerror_passshotcontexteffectgroundpasstikitaka;
        private PointerRef _gp_kickerror_balltoucheffectgroundpasssliding;
        private PointerRef _gp_kickerror_passshotcontexteffectheader;
        private PointerRef _gp_kickerror_dribblemissrate;
        private PointerRef _gp_kickerror_passshotcontexteffectthroughpassdinked;
        private PointerRef _gp_kickerror_dribblemissrateunderhit;
        private PointerRef _gp_kickerror_passshotcontexteffectshotlowdriven;
        private PointerRef _gp_kickerror_passshotcontexteffectcrosslow;
        private PointerRef _gp_kickerror_balltoucheffectshot;
        private PointerRef _gp_kickerror_dribblemissrateoverhit;
        private PointerRef _gp_kickerror_passprecision_kickabout_2v2;
        private PointerRef _gp_kickerror_passshotcontexteffectshotpowershotlowdriven;
        private PointerRef _gp_kickerror_balltoucheffectlobsliding;
        private PointerRef _gp_kickerror_dribblemissrateleftsidehit;
        private PointerRef _gp_kickerror_passshotcontexteffectlobdriven;

        /// <summary>
        /// The FieldIndex blocks are: balance 0, balltoucheffect 1–23, balltoucheffectskillmoves
        /// 24–27, balltouch 28, dribblecontextmodifiers 29, dribblemissrate 30–38,
        /// passshotcontexteffect 39–77, trapcontexteffect 78–80 and passprecision 81–87. This slot,
        /// index 40, is the second of the 39 passshotcontexteffect slots. It is declared first, at
        /// 0x18, and each later property adds 8 to the second FieldTypeInfo argument.
        /// </summary>
        [FieldIndexAttribute(40)]
        [FieldTypeInfo(0x63, 0x18, typeof(AttribSchema_gp_kickerror_passshotcontexteffect))]
        [NameHashAttribute(0x8150D5D0)]
        public PointerRef gp_kickerror_passshotcontexteffectgroundpass { get=>_gp_kickerror_passshotcontexteffectgroundpass; set{_gp_kickerror_passshotcontexteffectgroundpass=value;} }
        /// <summary>
        /// Index 81 opens the seven-slot passprecision block (81–87); the six kickabout variants
        /// take 82 to 87. Its second FieldTypeInfo value is 0x20, which is 0x18 + 8 × 1 for the
        /// second declaration.
        /// </summary>
        [FieldIndexAttribute(81)]
        [FieldTypeInfo(0x63, 0x20, typeof(AttribSchema_gp_kickerror_passprecision))]
        [NameHashAttribute(0x7531C5F6)]
        public PointerRef gp_kickerror_passprecision { get=>_gp_kickerror_passprecision; set{_gp_kickerror_passprecision=value;} }
        /// <summary>
        /// Index 55, the 17th passshotcontexteffect slot (55 − 38), at 0x28. The driven variant of
        /// this slot sits at index 56 and 0x230.
        /// </summary>
        [FieldIndexAttribute(55)]
        [FieldTypeInfo(0x63, 0x28, typeof(AttribSchema_gp_kickerror_passshotcontexteffect))]
        [NameHashAttribute(0x6FBEA0E4)]
        public PointerRef gp_kickerror_passshotcontexteffectcrossground { get=>_gp_kickerror_passshotcontexteffectcrossground; set{_gp_kickerror_passshotcontexteffectcrossground=value;} }
        /// <summary>
        /// Index 33, the 4th of the nine dribblemissrate slots (30–38), at 0x30.
        /// </summary>
        [FieldIndexAttribute(33)]
        [FieldTypeInfo(0x63, 0x30, typeof(AttribSchema_gp_kickerror_dribblemissrate))]
        [NameHashAttribute(0xC304AAF3)]
        public PointerRef gp_kickerror_dribblemissratelowerhit { get=>_gp_kickerror_dribblemissratelowerhit; set{_gp_kickerror_dribblemissratelowerhit=value;} }
        /// <summary>
        /// Index 8 in the balltoucheffect block, where position equals index because the block
        /// starts at 1. Declared fifth, at 0x38.
        /// </summary>
        [FieldIndexAttribute(8)]
        [FieldTypeInfo(0x63, 0x38, typeof(AttribSchema_gp_kickerror_balltoucheffect))]
        [NameHashAttribute(0xD36F8B5D)]
        public PointerRef gp_kickerror_balltoucheffectheadershort { get=>_gp_kickerror_balltoucheffectheadershort; set{_gp_kickerror_balltoucheffectheadershort=value;} }
        /// <summary>
        /// Index 2, the second balltoucheffect slot, just after the plain balltoucheffect slot at
        /// index 1. Value 0x40.
        /// </summary>
        [FieldIndexAttribute(2)]
        [FieldTypeInfo(0x63, 0x40, typeof(AttribSchema_gp_kickerror_balltoucheffect))]
        [NameHashAttribute(0x9F47B90D)]
        public PointerRef gp_kickerror_balltoucheffectgroundpass { get=>_gp_kickerror_balltoucheffectgroundpass; set{_gp_kickerror_balltoucheffectgroundpass=value;} }
        /// <summary>
        /// Index 86, the 6th of the seven passprecision slots, at 0x48.
        /// </summary>
        [FieldIndexAttribute(86)]
        [FieldTypeInfo(0x63, 0x48, typeof(AttribSchema_gp_kickerror_passprecision))]
        [NameHashAttribute(0x5341DC61)]
        public PointerRef gp_kickerror_passprecision_kickabout_foot_tennis { get=>_gp_kickerror_passprecision_kickabout_foot_tennis; set{_gp_kickerror_passprecision_kickabout_foot_tennis=value;} }
        /// <summary>
        /// Despite the balltoucheffect prefix, FieldTypeInfo names the balltoucheffectskillmoves
        /// schema, so this slot falls in block 24–27 at its last position, 27. It does not fall in
        /// the balltoucheffect block. Value 0x50.
        /// </summary>
        [FieldIndexAttribute(27)]
        [FieldTypeInfo(0x63, 0x50, typeof(AttribSchema_gp_kickerror_balltoucheffectskillmoves))]
        [NameHashAttribute(0xCBF05B1D)]
        public PointerRef gp_kickerror_balltoucheffectskillmovesground { get=>_gp_kickerror_balltoucheffectskillmovesground; set{_gp_kickerror_balltoucheffectskillmovesground=value;} }
        /// <summary>
        /// Index 6 in the balltoucheffect block, at 0x58.
        /// </summary>
        [FieldIndexAttribute(6)]
        [FieldTypeInfo(0x63, 0x58, typeof(AttribSchema_gp_kickerror_balltoucheffect))]
        [NameHashAttribute(0x6400FF40)]
        public PointerRef gp_kickerror_balltoucheffectheaderclearance { get=>_gp_kickerror_balltoucheffectheaderclearance; set{_gp_kickerror_balltoucheffectheaderclearance=value;} }
        /// <summary>
        /// Index 51, the 13th passshotcontexteffect slot, at 0x60. Its balltoucheffect counterpart
        /// sits at index 19.
        /// </summary>
        [FieldIndexAttribute(51)]
        [FieldTypeInfo(0x63, 0x60, typeof(AttribSchema_gp_kickerror_passshotcontexteffect))]
        [NameHashAttribute(0x94F97D1D)]
        public PointerRef gp_kickerror_passshotcontexteffectlobclearance { get=>_gp_kickerror_passshotcontexteffectlobclearance; set{_gp_kickerror_passshotcontexteffectlobclearance=value;} }
        /// <summary>
        /// Index 85, the 5th passprecision slot, at 0x68.
        /// </summary>
        [FieldIndexAttribute(85)]
        [FieldTypeInfo(0x63, 0x68, typeof(AttribSchema_gp_kickerror_passprecision))]
        [NameHashAttribute(0xCDBCA98D)]
        public PointerRef gp_kickerror_passprecision_kickabout_draw_the_line { get=>_gp_kickerror_passprecision_kickabout_draw_the_line; set{_gp_kickerror_passprecision_kickabout_draw_the_line=value;} }
        /// <summary>
        /// Index 79, the middle of the three trapcontexteffect slots (78–80), at 0x70.
        /// </summary>
        [FieldIndexAttribute(79)]
        [FieldTypeInfo(0x63, 0x70, typeof(AttribSchema_gp_kickerror_trapcontexteffect))]
        [NameHashAttribute(0xA93576F6)]
        public PointerRef gp_kickerror_trapcontexteffectintercept { get=>_gp_kickerror_trapcontexteffectintercept; set{_gp_kickerror_trapcontexteffectintercept=value;} }
        /// <summary>
        /// Index 57, the 19th passshotcontexteffect slot, at 0x78. The driven variant takes 58.
        /// </summary>
        [FieldIndexAttribute(57)]
        [FieldTypeInfo(0x63, 0x78, typeof(AttribSchema_gp_kickerror_passshotcontexteffect))]
        [NameHashAttribute(0x160A0B3C)]
        public PointerRef gp_kickerror_passshotcontexteffectcrosshigh { get=>_gp_kickerror_passshotcontexteffectcrosshigh; set{_gp_kickerror_passshotcontexteffectcrosshigh=value;} }
        /// <summary>
        /// Index 76, the 38th passshotcontexteffect slot and the second-highest in that block, at
        /// 0x80.
        /// </summary>
        [FieldIndexAttribute(76)]
        [FieldTypeInfo(0x63, 0x80, typeof(AttribSchema_gp_kickerror_passshotcontexteffect))]
        [NameHashAttribute(0xF89DF8B5)]
        public PointerRef gp_kickerror_passshotcontexteffectprecisiongroundpassswerve { get=>_gp_kickerror_passshotcontexteffectprecisiongroundpassswerve; set{_gp_kickerror_passshotcontexteffectprecisiongroundpassswerve=value;} }
        /// <summary>
        /// Index 39 opens the passshotcontexteffect block because the name equals the schema
        /// suffix. The 38 other slots of that schema take 40–77. Value 0x88, which is 0x18 + 8 × 14
        /// for the 15th declaration.
        /// </summary>
        [FieldIndexAttribute(39)]
        [FieldTypeInfo(0x63, 0x88, typeof(AttribSchema_gp_kickerror_passshotcontexteffect))]
        [NameHashAttribute(0x106E7)]
        public PointerRef gp_kickerror_passshotcontexteffect { get=>_gp_kickerror_passshotcontexteffect; set{_gp_kickerror_passshotcontexteffect=value;} }
        /// <summary>
        /// Index 1 opens the balltoucheffect block, right after balance at 0. Value 0x90.
        /// </summary>
        [FieldIndexAttribute(1)]
        [FieldTypeInfo(0x63, 0x90, typeof(AttribSchema_gp_kickerror_balltoucheffect))]
        [NameHashAttribute(0x855E39F2)]
        public PointerRef gp_kickerror_balltoucheffect { get=>_gp_kickerror_balltoucheffect; set{_gp_kickerror_balltoucheffect=value;} }
        /// <summary>
        /// Index 35, the 6th dribblemissrate slot, at 0x98. Its left counterpart sits at index 31.
        /// </summary>
        [FieldIndexAttribute(35)]
        [FieldTypeInfo(0x63, 0x98, typeof(AttribSchema_gp_kickerror_dribblemissrate))]
        [NameHashAttribute(0x86ACFA52)]
        public PointerRef gp_kickerror_dribblemissraterightdirectionhit { get=>_gp_kickerror_dribblemissraterightdirectionhit; set{_gp_kickerror_dribblemissraterightdirectionhit=value;} }
        /// <summary>
        /// Index 64, the 26th passshotcontexteffect slot, at 0xA0.
        /// </summary>
        [FieldIndexAttribute(64)]
        [FieldTypeInfo(0x63, 0xA0, typeof(AttribSchema_gp_kickerror_passshotcontexteffect))]
        [NameHashAttribute(0x8C5DF1A4)]
        public PointerRef gp_kickerror_passshotcontexteffectshotbicycle { get=>_gp_kickerror_passshotcontexteffectshotbicycle; set{_gp_kickerror_passshotcontexteffectshotbicycle=value;} }
        /// <summary>
        /// Index 38 is the last dribblemissrate slot, directly before passshotcontexteffect starts
        /// at 39. Value 0xA8.
        /// </summary>
        [FieldIndexAttribute(38)]
        [FieldTypeInfo(0x63, 0xA8, typeof(AttribSchema_gp_kickerror_dribblemissrate))]
        [NameHashAttribute(0xC0D1350B)]
        public PointerRef gp_kickerror_dribblemissrateupperhit { get=>_gp_kickerror_dribblemissrateupperhit; set{_gp_kickerror_dribblemissrateupperhit=value;} }
        /// <summary>
        /// Index 14 in the balltoucheffect block, at 0xB0.
        /// </summary>
        [FieldIndexAttribute(14)]
        [FieldTypeInfo(0x63, 0xB0, typeof(AttribSchema_gp_kickerror_balltoucheffect))]
        [NameHashAttribute(0x857137E1)]
        public PointerRef gp_kickerror_balltoucheffectinairtopspinvolley { get=>_gp_kickerror_balltoucheffectinairtopspinvolley; set{_gp_kickerror_balltoucheffectinairtopspinvolley=value;} }
        /// <summary>
        /// Index 73, the 35th passshotcontexteffect slot, at 0xB8. The lowdriven variant follows at
        /// 74.
        /// </summary>
        [FieldIndexAttribute(73)]
        [FieldTypeInfo(0x63, 0xB8, typeof(AttribSchema_gp_kickerror_passshotcontexteffect))]
        [NameHashAttribute(0x653B5F47)]
        public PointerRef gp_kickerror_passshotcontexteffectshotpowershot { get=>_gp_kickerror_passshotcontexteffectshotpowershot; set{_gp_kickerror_passshotcontexteffectshotpowershot=value;} }
        /// <summary>
        /// Index 77 is the highest passshotcontexteffect index and closes that block before
        /// trapcontexteffect begins at 78. Value 0xC0.
        /// </summary>
        [FieldIndexAttribute(77)]
        [FieldTypeInfo(0x63, 0xC0, typeof(AttribSchema_gp_kickerror_passshotcontexteffect))]
        [NameHashAttribute(0xDC0C5537)]
        public PointerRef gp_kickerror_passshotcontexteffectprecisiongroundpasslob { get=>_gp_kickerror_passshotcontexteffectprecisiongroundpasslob; set{_gp_kickerror_passshotcontexteffectprecisiongroundpasslob=value;} }
        /// <summary>
        /// Index 67, the 29th passshotcontexteffect slot, at 0xC8. It comes right after the plain
        /// shottrivela slot at 66.
        /// </summary>
        [FieldIndexAttribute(67)]
        [FieldTypeInfo(0x63, 0xC8, typeof(AttribSchema_gp_kickerror_passshotcontexteffect))]
        [NameHashAttribute(0x2DBA4781)]
        public PointerRef gp_kickerror_passshotcontexteffectshottrivelalowdriven { get=>_gp_kickerror_passshotcontexteffectshottrivelalowdriven; set{_gp_kickerror_passshotcontexteffectshottrivelalowdriven=value;} }
        /// <summary>
        /// Index 0, the only balance slot and the first position overall, even though it is
        /// declared 24th, at 0xD0 = 0x18 + 8 × 23.
        /// </summary>
        [FieldIndexAttribute(0)]
        [FieldTypeInfo(0x63, 0xD0, typeof(AttribSchema_gp_kickerror_balance))]
        [NameHashAttribute(0x9D7186ED)]
        public PointerRef gp_kickerror_balance { get=>_gp_kickerror_balance; set{_gp_kickerror_balance=value;} }
        /// <summary>
        /// Index 45, the 7th passshotcontexteffect slot, at 0xD8. It follows the plain throughpass
        /// slot at 44.
        /// </summary>
        [FieldIndexAttribute(45)]
        [FieldTypeInfo(0x63, 0xD8, typeof(AttribSchema_gp_kickerror_passshotcontexteffect))]
        [NameHashAttribute(0xB129D920)]
        public PointerRef gp_kickerror_passshotcontexteffectthroughpassdriven { get=>_gp_kickerror_passshotcontexteffectthroughpassdriven; set{_gp_kickerror_passshotcontexteffectthroughpassdriven=value;} }
        /// <summary>
        /// Index 29, the only dribblecontextmodifiers slot, between balltouch at 28 and
        /// dribblemissrate at 30. Value 0xE0.
        /// </summary>
        [FieldIndexAttribute(29)]
        [FieldTypeInfo(0x63, 0xE0, typeof(AttribSchema_gp_kickerror_dribblecontextmodifiers))]
        [NameHashAttribute(0xAC600A5E)]
        public PointerRef gp_kickerror_dribblecontextmodifiers { get=>_gp_kickerror_dribblecontextmodifiers; set{_gp_kickerror_dribblecontextmodifiers=value;} }
        /// <summary>
        /// Index 7 in the balltoucheffect block, at 0xE8. It sits between headerclearance (6) and
        /// headershort (8).
        /// </summary>
        [FieldIndexAttribute(7)]
        [FieldTypeInfo(0x63, 0xE8, typeof(AttribSchema_gp_kickerror_balltoucheffect))]
        [NameHashAttribute(0xC28A296C)]
        public PointerRef gp_kickerror_balltoucheffectheaderlong { get=>_gp_kickerror_balltoucheffectheaderlong; set{_gp_kickerror_balltoucheffectheaderlong=value;} }
        /// <summary>
        /// Index 12 in the balltoucheffect block, at 0xF0.
        /// </summary>
        [FieldIndexAttribute(12)]
        [FieldTypeInfo(0x63, 0xF0, typeof(AttribSchema_gp_kickerror_balltoucheffect))]
        [NameHashAttribute(0x65D12539)]
        public PointerRef gp_kickerror_balltoucheffectinairpass { get=>_gp_kickerror_balltoucheffectinairpass; set{_gp_kickerror_balltoucheffectinairpass=value;} }
        /// <summary>
        /// Index 84, the 4th passprecision slot, at 0xF8.
        /// </summary>
        [FieldIndexAttribute(84)]
        [FieldTypeInfo(0x63, 0xF8, typeof(AttribSchema_gp_kickerror_passprecision))]
        [NameHashAttribute(0xBB394384)]
        public PointerRef gp_kickerror_passprecision_kickabout_3v3 { get=>_gp_kickerror_passprecision_kickabout_3v3; set{_gp_kickerror_passprecision_kickabout_3v3=value;} }
        /// <summary>
        /// Index 44, the 6th passshotcontexteffect slot, at 0x100. The driven and dinked variants
        /// follow at 45 and 46.
        /// </summary>
        [FieldIndexAttribute(44)]
        [FieldTypeInfo(0x63, 0x100, typeof(AttribSchema_gp_kickerror_passshotcontexteffect))]
        [NameHashAttribute(0x8C739CAA)]
        public PointerRef gp_kickerror_passshotcontexteffectthroughpass { get=>_gp_kickerror_passshotcontexteffectthroughpass; set{_gp_kickerror_passshotcontexteffectthroughpass=value;} }
        /// <summary>
        /// Index 75, the 37th passshotcontexteffect slot, at 0x108. The swerve and lob variants
        /// follow at 76 and 77.
        /// </summary>
        [FieldIndexAttribute(75)]
        [FieldTypeInfo(0x63, 0x108, typeof(AttribSchema_gp_kickerror_passshotcontexteffect))]
        [NameHashAttribute(0xC67821A0)]
        public PointerRef gp_kickerror_passshotcontexteffectprecisiongroundpass { get=>_gp_kickerror_passshotcontexteffectprecisiongroundpass; set{_gp_kickerror_passshotcontexteffectprecisiongroundpass=value;} }
        /// <summary>
        /// Index 24 opens the four-slot balltoucheffectskillmoves block (24–27), at 0x110.
        /// </summary>
        [FieldIndexAttribute(24)]
        [FieldTypeInfo(0x63, 0x110, typeof(AttribSchema_gp_kickerror_balltoucheffectskillmoves))]
        [NameHashAttribute(0x934A7D1D)]
        public PointerRef gp_kickerror_balltoucheffectskillmoves { get=>_gp_kickerror_balltoucheffectskillmoves; set{_gp_kickerror_balltoucheffectskillmoves=value;} }
        /// <summary>
        /// Index 11 in the balltoucheffect block, at 0x118.
        /// </summary>
        [FieldIndexAttribute(11)]
        [FieldTypeInfo(0x63, 0x118, typeof(AttribSchema_gp_kickerror_balltoucheffect))]
        [NameHashAttribute(0xE06C0CEB)]
        public PointerRef gp_kickerror_balltoucheffectinairlob { get=>_gp_kickerror_balltoucheffectinairlob; set{_gp_kickerror_balltoucheffectinairlob=value;} }
        /// <summary>
        /// Index 28, the only slot typed as balltouch, which is a different schema from
        /// balltoucheffect. Value 0x120.
        /// </summary>
        [FieldIndexAttribute(28)]
        [FieldTypeInfo(0x63, 0x120, typeof(AttribSchema_gp_kickerror_balltouch))]
        [NameHashAttribute(0x38127D7D)]
        public PointerRef gp_kickerror_balltouch { get=>_gp_kickerror_balltouch; set{_gp_kickerror_balltouch=value;} }
        /// <summary>
        /// Index 19 in the balltoucheffect block, at 0x128.
        /// </summary>
        [FieldIndexAttribute(19)]
        [FieldTypeInfo(0x63, 0x128, typeof(AttribSchema_gp_kickerror_balltoucheffect))]
        [NameHashAttribute(0x489A60C5)]
        public PointerRef gp_kickerror_balltoucheffectlobclearance { get=>_gp_kickerror_balltoucheffectlobclearance; set{_gp_kickerror_balltoucheffectlobclearance=value;} }
        /// <summary>
        /// Index 23 is the last balltoucheffect slot; skillmoves starts at 24. Value 0x130.
        /// </summary>
        [FieldIndexAttribute(23)]
        [FieldTypeInfo(0x63, 0x130, typeof(AttribSchema_gp_kickerror_balltoucheffect))]
        [NameHashAttribute(0x480F3812)]
        public PointerRef gp_kickerror_balltoucheffectshotfinesse { get=>_gp_kickerror_balltoucheffectshotfinesse; set{_gp_kickerror_balltoucheffectshotfinesse=value;} }
        /// <summary>
        /// Index 63, the 25th passshotcontexteffect slot, at 0x138.
        /// </summary>
        [FieldIndexAttribute(63)]
        [FieldTypeInfo(0x63, 0x138, typeof(AttribSchema_gp_kickerror_passshotcontexteffect))]
        [NameHashAttribute(0x499023A0)]
        public PointerRef gp_kickerror_passshotcontexteffectshotdriven { get=>_gp_kickerror_passshotcontexteffectshotdriven; set{_gp_kickerror_passshotcontexteffectshotdriven=value;} }
        /// <summary>
        /// Index 59, the 21st passshotcontexteffect slot, at 0x140.
        /// </summary>
        [FieldIndexAttribute(59)]
        [FieldTypeInfo(0x63, 0x140, typeof(AttribSchema_gp_kickerror_passshotcontexteffect))]
        [NameHashAttribute(0x64A7E2)]
        public PointerRef gp_kickerror_passshotcontexteffectlobscoop { get=>_gp_kickerror_passshotcontexteffectlobscoop; set{_gp_kickerror_passshotcontexteffectlobscoop=value;} }
        /// <summary>
        /// Index 5 in the balltoucheffect block, at 0x148.
        /// </summary>
        [FieldIndexAttribute(5)]
        [FieldTypeInfo(0x63, 0x148, typeof(AttribSchema_gp_kickerror_balltoucheffect))]
        [NameHashAttribute(0xB661CC17)]
        public PointerRef gp_kickerror_balltoucheffectheaders { get=>_gp_kickerror_balltoucheffectheaders; set{_gp_kickerror_balltoucheffectheaders=value;} }
        /// <summary>
        /// Index 26, the 3rd of the four balltoucheffectskillmoves slots, at 0x150.
        /// </summary>
        [FieldIndexAttribute(26)]
        [FieldTypeInfo(0x63, 0x150, typeof(AttribSchema_gp_kickerror_balltoucheffectskillmoves))]
        [NameHashAttribute(0x8895BA37)]
        public PointerRef gp_kickerror_balltoucheffectskillmovesflicks { get=>_gp_kickerror_balltoucheffectskillmovesflicks; set{_gp_kickerror_balltoucheffectskillmovesflicks=value;} }
        /// <summary>
        /// Index 62, the 24th passshotcontexteffect slot, at 0x158. The balltoucheffect shotchip
        /// slot sits at 22.
        /// </summary>
        [FieldIndexAttribute(62)]
        [FieldTypeInfo(0x63, 0x158, typeof(AttribSchema_gp_kickerror_passshotcontexteffect))]
        [NameHashAttribute(0x73949CD2)]
        public PointerRef gp_kickerror_passshotcontexteffectshotchip { get=>_gp_kickerror_passshotcontexteffectshotchip; set{_gp_kickerror_passshotcontexteffectshotchip=value;} }
        /// <summary>
        /// Index 78 opens the three-slot trapcontexteffect block, at 0x160.
        /// </summary>
        [FieldIndexAttribute(78)]
        [FieldTypeInfo(0x63, 0x160, typeof(AttribSchema_gp_kickerror_trapcontexteffect))]
        [NameHashAttribute(0xAEB86653)]
        public PointerRef gp_kickerror_trapcontexteffect { get=>_gp_kickerror_trapcontexteffect; set{_gp_kickerror_trapcontexteffect=value;} }
        /// <summary>
        /// Index 22 in the balltoucheffect block, at 0x168.
        /// </summary>
        [FieldIndexAttribute(22)]
        [FieldTypeInfo(0x63, 0x168, typeof(AttribSchema_gp_kickerror_balltoucheffect))]
        [NameHashAttribute(0x1992A22)]
        public PointerRef gp_kickerror_balltoucheffectshotchip { get=>_gp_kickerror_balltoucheffectshotchip; set{_gp_kickerror_balltoucheffectshotchip=value;} }
        /// <summary>
        /// Index 17 in the balltoucheffect block, at 0x170.
        /// </summary>
        [FieldIndexAttribute(17)]
        [FieldTypeInfo(0x63, 0x170, typeof(AttribSchema_gp_kickerror_balltoucheffect))]
        [NameHashAttribute(0xB4A38F54)]
        public PointerRef gp_kickerror_balltoucheffectlobdriven { get=>_gp_kickerror_balltoucheffectlobdriven; set{_gp_kickerror_balltoucheffectlobdriven=value;} }
        /// <summary>
        /// Index 82, the 2nd passprecision slot, at 0x178.
        /// </summary>
        [FieldIndexAttribute(82)]
        [FieldTypeInfo(0x63, 0x178, typeof(AttribSchema_gp_kickerror_passprecision))]
        [NameHashAttribute(0x69E0CDB5)]
        public PointerRef gp_kickerror_passprecision_kickabout_closest_to_the_pin { get=>_gp_kickerror_passprecision_kickabout_closest_to_the_pin; set{_gp_kickerror_passprecision_kickabout_closest_to_the_pin=value;} }
        /// <summary>
        /// Index 87 is the highest FieldIndex in the class and closes the passprecision block.
        /// Value 0x180.
        /// </summary>
        [FieldIndexAttribute(87)]
        [FieldTypeInfo(0x63, 0x180, typeof(AttribSchema_gp_kickerror_passprecision))]
        [NameHashAttribute(0xAAE810DF)]
        public PointerRef gp_kickerror_passprecision_kickabout_bucketball { get=>_gp_kickerror_passprecision_kickabout_bucketball; set{_gp_kickerror_passprecision_kickabout_bucketball=value;} }
        /// <summary>
        /// Index 49, the 11th passshotcontexteffect slot, at 0x188.
        /// </summary>
        [FieldIndexAttribute(49)]
        [FieldTypeInfo(0x63, 0x188, typeof(AttribSchema_gp_kickerror_passshotcontexteffect))]
        [NameHashAttribute(0xDE09E195)]
        public PointerRef gp_kickerror_passshotcontexteffectheaderthrough { get=>_gp_kickerror_passshotcontexteffectheaderthrough; set{_gp_kickerror_passshotcontexteffectheaderthrough=value;} }
        /// <summary>
        /// Index 36, the 7th dribblemissrate slot, at 0x190.
        /// </summary>
        [FieldIndexAttribute(36)]
        [FieldTypeInfo(0x63, 0x190, typeof(AttribSchema_gp_kickerror_dribblemissrate))]
        [NameHashAttribute(0x13735206)]
        public PointerRef gp_kickerror_dribblemissraterightsidehit { get=>_gp_kickerror_dribblemissraterightsidehit; set{_gp_kickerror_dribblemissraterightsidehit=value;} }
        /// <summary>
        /// Index 50, the 12th passshotcontexteffect slot, at 0x198. The lob variants follow at
        /// 51–61, not in name order.
        /// </summary>
        [FieldIndexAttribute(50)]
        [FieldTypeInfo(0x63, 0x198, typeof(AttribSchema_gp_kickerror_passshotcontexteffect))]
        [NameHashAttribute(0xBC22964E)]
        public PointerRef gp_kickerror_passshotcontexteffectlob { get=>_gp_kickerror_passshotcontexteffectlob; set{_gp_kickerror_passshotcontexteffectlob=value;} }
        /// <summary>
        /// Index 13 in the balltoucheffect block, at 0x1A0.
        /// </summary>
        [FieldIndexAttribute(13)]
        [FieldTypeInfo(0x63, 0x1A0, typeof(AttribSchema_gp_kickerror_balltoucheffect))]
        [NameHashAttribute(0x4B30EA21)]
        public PointerRef gp_kickerror_balltoucheffectinairshot { get=>_gp_kickerror_balltoucheffectinairshot;       set{_gp_kickerror_balltoucheffectinairshot=value;} }
        /// <summary>
        /// Index 31, the 2nd dribblemissrate slot, at 0x1A8.
        /// </summary>
        [FieldIndexAttribute(31)]
        [FieldTypeInfo(0x63, 0x1A8, typeof(AttribSchema_gp_kickerror_dribblemissrate))]
        [NameHashAttribute(0xAE54E810)]
        public PointerRef gp_kickerror_dribblemissrateleftdirectionhit { get=>_gp_kickerror_dribblemissrateleftdirectionhit; set{_gp_kickerror_dribblemissrateleftdirectionhit=value;} }
        /// <summary>
        /// Index 3 in the balltoucheffect block, at 0x1B0.
        /// </summary>
        [FieldIndexAttribute(3)]
        [FieldTypeInfo(0x63, 0x1B0, typeof(AttribSchema_gp_kickerror_balltoucheffect))]
        [NameHashAttribute(0xD2E4A29)]
        public PointerRef gp_kickerror_balltoucheffectgroundpassfancy { get=>_gp_kickerror_balltoucheffectgroundpassfancy; set{_gp_kickerror_balltoucheffectgroundpassfancy=value;} }
        /// <summary>
        /// Index 66, the 28th passshotcontexteffect slot, at 0x1B8.
        /// </summary>
        [FieldIndexAttribute(66)]
        [FieldTypeInfo(0x63, 0x1B8, typeof(AttribSchema_gp_kickerror_passshotcontexteffect))]
        [NameHashAttribute(0x2120EA4D)]
        public PointerRef gp_kickerror_passshotcontexteffectshottrivela { get=>_gp_kickerror_passshotcontexteffectshottrivela; set{_gp_kickerror_passshotcontexteffectshottrivela=value;} }
        /// <summary>
        /// Index 18 in the balltoucheffect block, at 0x1C0.
        /// </summary>
        [FieldIndexAttribute(18)]
        [FieldTypeInfo(0x63, 0x1C0, typeof(AttribSchema_gp_kickerror_balltoucheffect))]
        [NameHashAttribute(0x1B233DE)]
        public PointerRef gp_kickerror_balltoucheffectlobscoop { get=>_gp_kickerror_balltoucheffectlobscoop; set{_gp_kickerror_balltoucheffectlobscoop=value;} }
        /// <summary>
        /// Index 10 in the balltoucheffect block, at 0x1C8. The in-air variants follow at 11–14.
        /// </summary>
        [FieldIndexAttribute(10)]
        [FieldTypeInfo(0x63, 0x1C8, typeof(AttribSchema_gp_kickerror_balltoucheffect))]
        [NameHashAttribute(0x19A504D4)]
        public PointerRef gp_kickerror_balltoucheffectinair { get=>_gp_kickerror_balltoucheffectinair; set{_gp_kickerror_balltoucheffectinair=value;} }
        /// <summary>
        /// Index 43, the 5th passshotcontexteffect slot, at 0x1D0.
        /// </summary>
        [FieldIndexAttribute(43)]
        [FieldTypeInfo(0x63, 0x1D0, typeof(AttribSchema_gp_kickerror_passshotcontexteffect))]
        [NameHashAttribute(0x23A4FCC0)]
        public PointerRef gp_kickerror_passshotcontexteffectgroundpassdinked { get=>_gp_kickerror_passshotcontexteffectgroundpassdinked; set{_gp_kickerror_passshotcontexteffectgroundpassdinked=value;} }
        /// <summary>
        /// Index 58, the 20th passshotcontexteffect slot, at 0x1D8.
        /// </summary>
        [FieldIndexAttribute(58)]
        [FieldTypeInfo(0x63, 0x1D8, typeof(AttribSchema_gp_kickerror_passshotcontexteffect))]
        [NameHashAttribute(0xC06CE148)]
        public PointerRef gp_kickerror_passshotcontexteffectcrosshighdriven { get=>_gp_kickerror_passshotcontexteffectcrosshighdriven; set{_gp_kickerror_passshotcontexteffectcrosshighdriven=value;} }
        /// <summary>
        /// Index 72, the 34th passshotcontexteffect slot, at 0x1E0.
        /// </summary>
        [FieldIndexAttribute(72)]
        [FieldTypeInfo(0x63, 0x1E0, typeof(AttribSchema_gp_kickerror_passshotcontexteffect))]
        [NameHashAttribute(0x7BBB6E24)]
        public PointerRef gp_kickerror_passshotcontexteffectshotheaderlowdriven { get=>_gp_kickerror_passshotcontexteffectshotheaderlowdriven; set{_gp_kickerror_passshotcontexteffectshotheaderlowdriven=value;} }
        /// <summary>
        /// Index 69, the 31st passshotcontexteffect slot, at 0x1E8.
        /// </summary>
        [FieldIndexAttribute(69)]
        [FieldTypeInfo(0x63, 0x1E8, typeof(AttribSchema_gp_kickerror_passshotcontexteffect))]
        [NameHashAttribute(0x2971C9D)]
        public PointerRef gp_kickerror_passshotcontexteffectshotfinesselowdriven { get=>_gp_kickerror_passshotcontexteffectshotfinesselowdriven; set{_gp_kickerror_passshotcontexteffectshotfinesselowdriven=value;} }
        /// <summary>
        /// Index 54, the 16th passshotcontexteffect slot, at 0x1F0.
        /// </summary>
        [FieldIndexAttribute(54)]
        [FieldTypeInfo(0x63, 0x1F0, typeof(AttribSchema_gp_kickerror_passshotcontexteffect))]
        [NameHashAttribute(0xBECB05FF)]
        public PointerRef gp_kickerror_passshotcontexteffectcrosslowdriven { get=>_gp_kickerror_passshotcontexteffectcrosslowdriven; set{_gp_kickerror_passshotcontexteffectcrosslowdriven=value;} }
        /// <summary>
        /// Index 68, the 30th passshotcontexteffect slot, at 0x1F8. The lowdriven variant follows
        /// at 69.
        /// </summary>
        [FieldIndexAttribute(68)]
        [FieldTypeInfo(0x63, 0x1F8, typeof(AttribSchema_gp_kickerror_passshotcontexteffect))]
        [NameHashAttribute(0x54ACFF65)]
        public PointerRef gp_kickerror_passshotcontexteffectshotfinesse { get=>_gp_kickerror_passshotcontexteffectshotfinesse; set{_gp_kickerror_passshotcontexteffectshotfinesse=value;} }
        /// <summary>
        /// Index 61, the 23rd passshotcontexteffect slot, at 0x200.
        /// </summary>
        [FieldIndexAttribute(61)]
        [FieldTypeInfo(0x63, 0x200, typeof(AttribSchema_gp_kickerror_passshotcontexteffect))]
        [NameHashAttribute(0xFAE3833B)]
        public PointerRef gp_kickerror_passshotcontexteffectlobthroughdriven { get=>_gp_kickerror_passshotcontexteffectlobthroughdriven; set{_gp_kickerror_passshotcontexteffectlobthroughdriven=value;} }
        /// <summary>
        /// Index 80 is the last trapcontexteffect slot; passprecision starts at 81. Value 0x208.
        /// </summary>
        [FieldIndexAttribute(80)]
        [FieldTypeInfo(0x63, 0x208, typeof(AttribSchema_gp_kickerror_trapcontexteffect))]
        [NameHashAttribute(0x1AAF6E03)]
        public PointerRef gp_kickerror_trapcontexteffectflick { get=>_gp_kickerror_trapcontexteffectflick; set{_gp_kickerror_trapcontexteffectflick=value;} }
        /// <summary>
        /// Index 15 in the balltoucheffect block, at 0x210.
        /// </summary>
        [FieldIndexAttribute(15)]
        [FieldTypeInfo(0x63, 0x210, typeof(AttribSchema_gp_kickerror_balltoucheffect))]
        [NameHashAttribute(0x89AE1D7F)]
        public PointerRef gp_kickerror_balltoucheffectlob { get=>_gp_kickerror_balltoucheffectlob;               set{_gp_kickerror_balltoucheffectlob=value;} }
        /// <summary>
        /// Index 71, the 33rd passshotcontexteffect slot, at 0x218.
        /// </summary>
        [FieldIndexAttribute(71)]
        [FieldTypeInfo(0x63, 0x218, typeof(AttribSchema_gp_kickerror_passshotcontexteffect))]
        [NameHashAttribute(0x28D53B0C)]
        public PointerRef gp_kickerror_passshotcontexteffectshotheaderchip { get=>_gp_kickerror_passshotcontexteffectshotheaderchip; set{_gp_kickerror_passshotcontexteffectshotheaderchip=value;} }
        /// <summary>
        /// Index 41, the 3rd passshotcontexteffect slot, at 0x220.
        /// </summary>
        [FieldIndexAttribute(41)]
        [FieldTypeInfo(0x63, 0x220, typeof(AttribSchema_gp_kickerror_passshotcontexteffect))]
        [NameHashAttribute(0xE0F7D762)]
        public PointerRef gp_kickerror_passshotcontexteffectgroundpassdriven { get=>_gp_kickerror_passshotcontexteffectgroundpassdriven; set{_gp_kickerror_passshotcontexteffectgroundpassdriven=value;} }
        /// <summary>
        /// Index 16 in the balltoucheffect block, at 0x228.
        /// </summary>
        [FieldIndexAttribute(16)]
        [FieldTypeInfo(0x63, 0x228, typeof(AttribSchema_gp_kickerror_balltoucheffect))]
        [NameHashAttribute(0x883DB86)]
        public PointerRef gp_kickerror_balltoucheffectcross { get=>_gp_kickerror_balltoucheffectcross;             set{_gp_kickerror_balltoucheffectcross=value;} }
        /// <summary>
        /// Index 56, the 18th passshotcontexteffect slot, at 0x230.
        /// </summary>
        [FieldIndexAttribute(56)]
        [FieldTypeInfo(0x63, 0x230, typeof(AttribSchema_gp_kickerror_passshotcontexteffect))]
        [NameHashAttribute(0xF8E1CA98)]
        public PointerRef gp_kickerror_passshotcontexteffectcrossgrounddriven { get=>_gp_kickerror_passshotcontexteffectcrossgrounddriven; set{_gp_kickerror_passshotcontexteffectcrossgrounddriven=value;} }
        /// <summary>
        /// Index 60, the 22nd passshotcontexteffect slot, at 0x238.
        /// </summary>
        [FieldIndexAttribute(60)]
        [FieldTypeInfo(0x63, 0x238, typeof(AttribSchema_gp_kickerror_passshotcontexteffect))]
        [NameHashAttribute(0x4DA914ED)]
        public PointerRef gp_kickerror_passshotcontexteffectlobthrough { get=>_gp_kickerror_passshotcontexteffectlobthrough;       set{_gp_kickerror_passshotcontexteffectlobthrough=value;} }
        /// <summary>
        /// Index 9 in the balltoucheffect block, at 0x240.
        /// </summary>
        [FieldIndexAttribute(9)]
        [FieldTypeInfo(0x63, 0x240, typeof(AttribSchema_gp_kickerror_balltoucheffect))]
        [NameHashAttribute(0x25EF7FA3)]
        public PointerRef gp_kickerror_balltoucheffectheadershot { get=>_gp_kickerror_balltoucheffectheadershot;       set{_gp_kickerror_balltoucheffectheadershot=value;} }
        /// <summary>
        /// Index 25, the 2nd balltoucheffectskillmoves slot, at 0x248.
        /// </summary>
        [FieldIndexAttribute(25)]
        [FieldTypeInfo(0x63, 0x248, typeof(AttribSchema_gp_kickerror_balltoucheffectskillmoves))]
        [NameHashAttribute(0xB236758A)]
        public PointerRef gp_kickerror_balltoucheffectskillmovesfirsttime { get=>_gp_kickerror_balltoucheffectskillmovesfirsttime; set{_gp_kickerror_balltoucheffectskillmovesfirsttime=value;} }
        /// <summary>
        /// Index 48, the 10th passshotcontexteffect slot, at 0x250.
        /// </summary>
        [FieldIndexAttribute(48)]
        [FieldTypeInfo(0x63, 0x250, typeof(AttribSchema_gp_kickerror_passshotcontexteffect))]
        [NameHashAttribute(0xE580C2B8)]
        public PointerRef gp_kickerror_passshotcontexteffectheaderclearance { get=>_gp_kickerror_passshotcontexteffectheaderclearance; set{_gp_kickerror_passshotcontexteffectheaderclearance=value;} }
        /// <summary>
        /// Index 70, the 32nd passshotcontexteffect slot, at 0x258.
        /// </summary>
        [FieldIndexAttribute(70)]
        [FieldTypeInfo(0x63, 0x258, typeof(AttribSchema_gp_kickerror_passshotcontexteffect))]
        [NameHashAttribute(0xB5B7A5E4)]
        public PointerRef gp_kickerror_passshotcontexteffectshotheader { get=>_gp_kickerror_passshotcontexteffectshotheader; set{_gp_kickerror_passshotcontexteffectshotheader=value;} }
        /// <summary>
        /// Index 42, the 4th passshotcontexteffect slot, at 0x260.
        /// </summary>
        [FieldIndexAttribute(42)]
        [FieldTypeInfo(0x63, 0x260, typeof(AttribSchema_gp_kickerror_passshotcontexteffect))]
        [NameHashAttribute(0x5F887F48)]
        public PointerRef gp_kickerror_passshotcontexteffectgroundpasstikitaka { get=>_gp_kickerror_passshotcontexteffectgroundpasstikitaka; set{_gp_kickerror_passshotcontexteffectgroundpasstikitaka=value;} }
        /// <summary>
        /// Index 4 in the balltoucheffect block, at 0x268.
        /// </summary>
        [FieldIndexAttribute(4)]
        [FieldTypeInfo(0x63, 0x268, typeof(AttribSchema_gp_kickerror_balltoucheffect))]
        [NameHashAttribute(0xD7B9E55F)]
        public PointerRef gp_kickerror_balltoucheffectgroundpasssliding { get=>_gp_kickerror_balltoucheffectgroundpasssliding; set{_gp_kickerror_balltoucheffectgroundpasssliding=value;} }
        /// <summary>
        /// Index 47, the 9th passshotcontexteffect slot, at 0x270.
        /// </summary>
        [FieldIndexAttribute(47)]
        [FieldTypeInfo(0x63, 0x270, typeof(AttribSchema_gp_kickerror_passshotcontexteffect))]
        [NameHashAttribute(0x4E58CEA5)]
        public PointerRef gp_kickerror_passshotcontexteffectheader { get=>_gp_kickerror_passshotcontexteffectheader; set{_gp_kickerror_passshotcontexteffectheader=value;} }
        /// <summary>
        /// Index 30 opens the nine-slot dribblemissrate block, at 0x278.
        /// </summary>
        [FieldIndexAttribute(30)]
        [FieldTypeInfo(0x63, 0x278, typeof(AttribSchema_gp_kickerror_dribblemissrate))]
        [NameHashAttribute(0xCEE327C4)]
        public PointerRef gp_kickerror_dribblemissrate { get=>_gp_kickerror_dribblemissrate; set{_gp_kickerror_dribblemissrate=value;} }
        /// <summary>
        /// Index 46, the 8th passshotcontexteffect slot, at 0x280.
        /// </summary>
        [FieldIndexAttribute(46)]
        [FieldTypeInfo(0x63, 0x280, typeof(AttribSchema_gp_kickerror_passshotcontexteffect))]
        [NameHashAttribute(0xA5B0B9B9)]
        public PointerRef gp_kickerror_passshotcontexteffectthroughpassdinked { get=>_gp_kickerror_passshotcontexteffectthroughpassdinked; set{_gp_kickerror_passshotcontexteffectthroughpassdinked=value;} }
        /// <summary>
        /// Index 37, the 8th dribblemissrate slot, at 0x288.
        /// </summary>
        [FieldIndexAttribute(37)]
        [FieldTypeInfo(0x63, 0x288, typeof(AttribSchema_gp_kickerror_dribblemissrate))]
        [NameHashAttribute(0x44A71DF0)]
        public PointerRef gp_kickerror_dribblemissrateunderhit { get=>_gp_kickerror_dribblemissrateunderhit; set{_gp_kickerror_dribblemissrateunderhit=value;} }
        /// <summary>
        /// Index 65, the 27th passshotcontexteffect slot, at 0x290.
        /// </summary>
        [FieldIndexAttribute(65)]
        [FieldTypeInfo(0x63, 0x290, typeof(AttribSchema_gp_kickerror_passshotcontexteffect))]
        [NameHashAttribute(0xB88113D7)]
        public PointerRef gp_kickerror_passshotcontexteffectshotlowdriven { get=>_gp_kickerror_passshotcontexteffectshotlowdriven; set{_gp_kickerror_passshotcontexteffectshotlowdriven=value;} }
        /// <summary>
        /// Index 53, the 15th passshotcontexteffect slot, at 0x298.
        /// </summary>
        [FieldIndexAttribute(53)]
        [FieldTypeInfo(0x63, 0x298, typeof(AttribSchema_gp_kickerror_passshotcontexteffect))]
        [NameHashAttribute(0x7A20F3A6)]
        public PointerRef gp_kickerror_passshotcontexteffectcrosslow { get=>_gp_kickerror_passshotcontexteffectcrosslow; set{_gp_kickerror_passshotcontexteffectcrosslow=value;} }
        /// <summary>
        /// Index 21 in the balltoucheffect block, at 0x2A0.
        /// </summary>
        [FieldIndexAttribute(21)]
        [FieldTypeInfo(0x63, 0x2A0, typeof(AttribSchema_gp_kickerror_balltoucheffect))]
        [NameHashAttribute(0xBF0B68C6)]
        public PointerRef gp_kickerror_balltoucheffectshot { get=>_gp_kickerror_balltoucheffectshot;           set{_gp_kickerror_balltoucheffectshot=value;} }
        /// <summary>
        /// Index 34, the 5th dribblemissrate slot, at 0x2A8.
        /// </summary>
        [FieldIndexAttribute(34)]
        [FieldTypeInfo(0x63, 0x2A8, typeof(AttribSchema_gp_kickerror_dribblemissrate))]
        [NameHashAttribute(0xCEAEC211)]
        public PointerRef gp_kickerror_dribblemissrateoverhit { get=>_gp_kickerror_dribblemissrateoverhit; set{_gp_kickerror_dribblemissrateoverhit=value;} }
        /// <summary>
        /// Index 83, the 3rd passprecision slot, at 0x2B0.
        /// </summary>
        [FieldIndexAttribute(83)]
        [FieldTypeInfo(0x63, 0x2B0, typeof(AttribSchema_gp_kickerror_passprecision))]
        [NameHashAttribute(0x991CFFB3)]
        public PointerRef gp_kickerror_passprecision_kickabout_2v2 { get=>_gp_kickerror_passprecision_kickabout_2v2; set{_gp_kickerror_passprecision_kickabout_2v2=value;} }
        /// <summary>
        /// Index 74, the 36th passshotcontexteffect slot, at 0x2B8.
        /// </summary>
        [FieldIndexAttribute(74)]
        [FieldTypeInfo(0x63, 0x2B8, typeof(AttribSchema_gp_kickerror_passshotcontexteffect))]
        [NameHashAttribute(0x3F1FA)]
        public PointerRef gp_kickerror_passshotcontexteffectshotpowershotlowdriven { get=>_gp_kickerror_passshotcontexteffectshotpowershotlowdriven; set{_gp_kickerror_passshotcontexteffectshotpowershotlowdriven=value;} }
        /// <summary>
        /// Index 20 in the balltoucheffect block, at 0x2C0.
        /// </summary>
        [FieldIndexAttribute(20)]
        [FieldTypeInfo(0x63, 0x2C0, typeof(AttribSchema_gp_kickerror_balltoucheffect))]
        [NameHashAttribute(0xEBBE1776)]
        public PointerRef gp_kickerror_balltoucheffectlobsliding { get=>_gp_kickerror_balltoucheffectlobsliding; set{_gp_kickerror_balltoucheffectlobsliding=value;} }
        /// <summary>
        /// Index 32, the 3rd dribblemissrate slot, at 0x2C8.
        /// </summary>
        [FieldIndexAttribute(32)]
        [FieldTypeInfo(0x63, 0x2C8, typeof(AttribSchema_gp_kickerror_dribblemissrate))]
        [NameHashAttribute(0xFC1822CA)]
        public PointerRef gp_kickerror_dribblemissrateleftsidehit { get=>_gp_kickerror_dribblemissrateleftsidehit; set{_gp_kickerror_dribblemissrateleftsidehit=value;} }
        /// <summary>
        /// Index 52, the 14th passshotcontexteffect slot. It is declared last, at 0x2D0 = 0x18 + 8
        /// × 87, and adding 8 more gives the 0x2D8 in the class's TypeInfoAttribute. A property
        /// added here would follow the pattern at 0x2D8 and take FieldIndex 88.
        /// </summary>
        [FieldIndexAttribute(52)]
        [FieldTypeInfo(0x63, 0x2D0, typeof(AttribSchema_gp_kickerror_passshotcontexteffect))]
        [NameHashAttribute(0x5ECAF68C)]
        public PointerRef gp_kickerror_passshotcontexteffectlobdriven { get=>_gp_kickerror_passshotcontexteffectlobdriven; set{_gp_kickerror_passshotcontexteffectlobdriven=value;} }
    }
}
