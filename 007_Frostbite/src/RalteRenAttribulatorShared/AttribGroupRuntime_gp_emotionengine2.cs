/*
 * Declares a data class that holds 114 private PointerRef fields and exposes each one through a
 * plain get/set property, with no logic beyond storing and returning the value. The class and
 * every property carry attributes with fixed identifiers: GUIDs, signatures, name hashes, field
 * indices and type-info numbers. Reflection can read these at run time, but nothing in this file
 * reads them. Each FieldIndexAttribute gives its property a slot from 0 to 113, and the slots
 * follow a different order from the declaration order. The properties share no state and need no
 * call order, so any of them may be read or written at any time.
 */
namespace Frostbite.RalteRenAttribulatorShared {
    using Frostbite.AttribulatorShared;
    using Sdk.Ebx;
    using Sdk.Reflection;
    
    /// <summary>
    /// The type GUID and the array GUID differ only in their last hex digit, and the two signature
    /// attributes hold the same number. ArrayNameAttribute forms the array name by appending [] to
    /// the class name. The third TypeInfoAttribute argument, 936, is 8 more than the largest second
    /// FieldTypeInfoAttribute argument (928, on the owngoalgk property), which matches the step of
    /// 8 those values keep from one property to the next. The comments below refer to each property
    /// by the part of its name after gp_emotionengine2_.
    /// </summary>
    [TypeGuidAttribute("8a4e4413-3d66-daf2-b728-426d4a43daa0")]
    [TypeSignatureAttribute(4051312835)]
    [ArrayGuidAttribute("8a4e4413-3d66-daf2-b728-426d4a43daa1")]
    [ArraySignatureAttribute(4051312835)]
    [ArrayNameAttribute("AttribGroupRuntime_gp_emotionengine2[]")]
    [TypeInfoAttribute(((ushort)(99)), ((byte)(8)), ((ushort)(936)))]
    [TypeInternalFlagsAttribute(((ushort)(96)))]
    [NameHashAttribute(3065084919)]
    public class AttribGroupRuntime_gp_emotionengine2 : AttribGroupRuntime {
        
        /// <summary>
        /// Backing fields are declared in the same order as their properties. The n-th field pairs
        /// with the property whose second FieldTypeInfoAttribute value is 24 + 8 × (n − 1), so this
        /// first field pairs with 24.
        /// </summary>
        private PointerRef _gp_emotionengine2_shotmissedoffensenicetry;
        
        private PointerRef _gp_emotionengine2_shotmissedignoredteammate;
        
        private PointerRef _gp_emotionengine2_savegamesaver;
        
        private PointerRef _gp_emotionengine2_badpassteammatenicetry;
        
        private PointerRef _gp_emotionengine2_offsidelinesman;
        
        private PointerRef _gp_emotionengine2_lostpossessionteammate;
        
        private PointerRef _gp_emotionengine2_foulfoulerref;
        
        private PointerRef _gp_emotionengine2_beatharassed;
        
        private PointerRef _gp_emotionengine2_shotblockshottaker;
        
        private PointerRef _gp_emotionengine2_savegreatsave;
        
        private PointerRef _gp_emotionengine2_contentiousgoalshooter;
        
        private PointerRef _gp_emotionengine2_badpassreceiver;
        
        private PointerRef _gp_emotionengine2_foulfoulerself;
        
        private PointerRef _gp_emotionengine2_pushpullpossessor;
        
        private PointerRef _gp_emotionengine2_perframecollision;
        
        private PointerRef _gp_emotionengine2_foulfoulerteammatecontentiousfoul;
        
        private PointerRef _gp_emotionengine2_niceclearclearer;
        
        private PointerRef _gp_emotionengine2_contentiousgoaloffenseteam;
        
        private PointerRef _gp_emotionengine2_shotfactdefense;
        
        private PointerRef _gp_emotionengine2_injuryoffender;
        
        private PointerRef _gp_emotionengine2_tackletacklerteam;
        
        private PointerRef _gp_emotionengine2_foulvictimfoulerhardfrombehind;
        
        private PointerRef _gp_emotionengine2_pkmisseddefense;
        
        private PointerRef _gp_emotionengine2_injuryself;
        
        private PointerRef _gp_emotionengine2_pkmissedtaker;
        
        private PointerRef _gp_emotionengine2_offsidepersistentteammate;
        
        private PointerRef _gp_emotionengine2_areyouokteammate;
        
        private PointerRef _gp_emotionengine2_reactioncheered;
        
        /// <summary>
        /// This is the 29th field declared, so its property's type-info value is 24 + 8 × 28 = 248.
        /// It is the only field whose property is typed with the choreo schema.
        /// </summary>
        private PointerRef _gp_emotionengine2_choreo;
        
        private PointerRef _gp_emotionengine2_tackletackler;
        
        private PointerRef _gp_emotionengine2_shotblockdefenseteam;
        
        private PointerRef _gp_emotionengine2_ballhitframedefense;
        
        private PointerRef _gp_emotionengine2_reactionblamed;
        
        private PointerRef _gp_emotionengine2_foulteammatefoulerresultingpk;
        
        private PointerRef _gp_emotionengine2_offsidepasserreceiver;
        
        private PointerRef _gp_emotionengine2_goalcompetitionfirst;
        
        private PointerRef _gp_emotionengine2_injury;
        
        private PointerRef _gp_emotionengine2_owngoalgainedteam;
        
        private PointerRef _gp_emotionengine2_debugintensity;
        
        private PointerRef _gp_emotionengine2_saveassist;
        
        private PointerRef _gp_emotionengine2_goalgainedteam;
        
        /// <summary>
        /// This is the 42nd field, matching type-info value 24 + 8 × 41 = 352 on its property. Its
        /// slot, 3, closes the leading block of field indices.
        /// </summary>
        private PointerRef _gp_emotionengine2_influence;
        
        /// <summary>
        /// This is the 43rd field (type-info value 360), declared directly after the influence
        /// field even though its field index, 2, is lower than influence's 3.
        /// </summary>
        private PointerRef _gp_emotionengine2_evaluation;
        
        private PointerRef _gp_emotionengine2_foulvictimteammatefouler;
        
        private PointerRef _gp_emotionengine2_ballhitframeoffense;
        
        private PointerRef _gp_emotionengine2_foulpersistentvictim;
        
        private PointerRef _gp_emotionengine2_gotpossession;
        
        private PointerRef _gp_emotionengine2_owngoalconcededteam;
        
        private PointerRef _gp_emotionengine2_offsidegoal;
        
        /// <summary>
        /// This is the 50th field, so its property's type-info value is 24 + 8 × 49 = 416. Its
        /// field index is 1.
        /// </summary>
        private PointerRef _gp_emotionengine2_reaction;
        
        private PointerRef _gp_emotionengine2_foulfoulerteammateref;
        
        private PointerRef _gp_emotionengine2_shotmissedpersistentteammate;
        
        private PointerRef _gp_emotionengine2_shotmisseddefense;
        
        private PointerRef _gp_emotionengine2_saveoffense;
        
        private PointerRef _gp_emotionengine2_badpasspasserreceiver;
        
        private PointerRef _gp_emotionengine2_savegk;
        
        private PointerRef _gp_emotionengine2_owngoalscorer;
        
        private PointerRef _gp_emotionengine2_tacklelastditchteam;
        
        private PointerRef _gp_emotionengine2_passcompletereceiver;
        
        private PointerRef _gp_emotionengine2_shotmissedtaker;
        
        private PointerRef _gp_emotionengine2_shotfactoffense;
        
        private PointerRef _gp_emotionengine2_foulvictimfoulerresultingpk;
        
        private PointerRef _gp_emotionengine2_passcompletepasser;
        
        private PointerRef _gp_emotionengine2_contentiousgoaldefenseteam;
        
        private PointerRef _gp_emotionengine2_badpassteammate;
        
        private PointerRef _gp_emotionengine2_goalassist;
        
        private PointerRef _gp_emotionengine2_foulfoulerselfresultingpk;
        
        private PointerRef _gp_emotionengine2_offsideoffsideplayerpasser;
        
        private PointerRef _gp_emotionengine2_foulteammatefouler;
        
        private PointerRef _gp_emotionengine2_pushpullopponent;
        
        private PointerRef _gp_emotionengine2_lostpossession;
        
        private PointerRef _gp_emotionengine2_fkmissedgk;
        
        private PointerRef _gp_emotionengine2_savedefense;
        
        private PointerRef _gp_emotionengine2_niceclearteammate;
        
        private PointerRef _gp_emotionengine2_pkmissedoffense;
        
        private PointerRef _gp_emotionengine2_debughappiness;
        
        private PointerRef _gp_emotionengine2_goalscorer;
        
        private PointerRef _gp_emotionengine2_areyouokopponent;
        
        private PointerRef _gp_emotionengine2_fkmisseddefense;
        
        private PointerRef _gp_emotionengine2_shotblockoffenseteam;
        
        private PointerRef _gp_emotionengine2_beatotherdefender;
        
        private PointerRef _gp_emotionengine2_shotmissedoffense;
        
        private PointerRef _gp_emotionengine2_returnpasscompletereceiver;
        
        private PointerRef _gp_emotionengine2_foulvictimfouler;
        
        private PointerRef _gp_emotionengine2_beatdribbler;
        
        private PointerRef _gp_emotionengine2_saveshottaker;
        
        private PointerRef _gp_emotionengine2_savebailedoutteammate;
        
        private PointerRef _gp_emotionengine2_shotblockblocker;
        
        private PointerRef _gp_emotionengine2_pkmissedgk;
        
        private PointerRef _gp_emotionengine2_dribbleoutself;
        
        private PointerRef _gp_emotionengine2_tacklewastedteam;
        
        private PointerRef _gp_emotionengine2_shotmissedgk;
        
        private PointerRef _gp_emotionengine2_dribbleoutteammate;
        
        private PointerRef _gp_emotionengine2_pkmissedoffenseagain;
        
        private PointerRef _gp_emotionengine2_returnpasscompletepasser;
        
        private PointerRef _gp_emotionengine2_beatdefender;
        
        private PointerRef _gp_emotionengine2_foulpersistentvictimteam;
        
        private PointerRef _gp_emotionengine2_offsideteammates;
        
        private PointerRef _gp_emotionengine2_shotfactgkdefuncontested;
        
        private PointerRef _gp_emotionengine2_nofoulcollision;
        
        private PointerRef _gp_emotionengine2_badpasspasser;
        
        private PointerRef _gp_emotionengine2_offsidepasserself;
        
        private PointerRef _gp_emotionengine2_foulvictimteammatefoulerresultingpk;
        
        private PointerRef _gp_emotionengine2_offsideoffsideplayerself;
        
        private PointerRef _gp_emotionengine2_gotpossessionteammate;
        
        private PointerRef _gp_emotionengine2_savebailedoutgk;
        
        private PointerRef _gp_emotionengine2_passcompleteeasy;
        
        private PointerRef _gp_emotionengine2_fkmissedtaker;
        
        private PointerRef _gp_emotionengine2_goalconcededteam;
        
        private PointerRef _gp_emotionengine2_tacklelastditchplayer;
        
        private PointerRef _gp_emotionengine2_shotmissedassister;
        
        private PointerRef _gp_emotionengine2_fkmissedoffense;
        
        private PointerRef _gp_emotionengine2_foulvictimteammateref;
        
        /// <summary>
        /// This is the last of the 114 fields, giving 24 + 8 × 113 = 928 on its property.
        /// </summary>
        private PointerRef _gp_emotionengine2_owngoalgk;
        
        /// <summary>
        /// The constructor sets nothing itself, so after AttribGroupRuntime's parameterless
        /// constructor runs, every field holds its type's default until a setter is called.
        /// </summary>
        public AttribGroupRuntime_gp_emotionengine2() {
        }
        
        /// <summary>
        /// Field index 102 places this between shotmissedoffense (101) and
        /// shotmissedpersistentteammate (103). Its type-info value, 24, is the lowest in the class
        /// because this is the first property declared.
        /// </summary>
        [FieldIndexAttribute(102)]
        [FieldTypeInfoAttribute(((ushort)(99)), ((uint)(24)), typeof(global::Jallara.RalteRenAttribulatorShared.AttribSchema_gp_emotionengine2_influence))]
        [NameHashAttribute(1757222249)]
        public PointerRef gp_emotionengine2_shotmissedoffensenicetry {
            // Returns the stored reference unchanged, with no lazy creation or lookup, so a
            // property that was never set yields the field's default value.
            get {
                return this._gp_emotionengine2_shotmissedoffensenicetry;
            }
            // Overwrites the field with no validation or change notification; the last write wins
            // and the earlier value is not kept anywhere.
            set {
                this._gp_emotionengine2_shotmissedoffensenicetry = value;
            }
        }
        
        /// <summary>
        /// Index 100 follows shotmissedgk (99) and precedes shotmissedoffense (101). The type-info
        /// value 32 is 24 plus one step of 8.
        /// </summary>
        [FieldIndexAttribute(100)]
        [FieldTypeInfoAttribute(((ushort)(99)), ((uint)(32)), typeof(global::Jallara.RalteRenAttribulatorShared.AttribSchema_gp_emotionengine2_influence))]
        [NameHashAttribute(3986782532)]
        public PointerRef gp_emotionengine2_shotmissedignoredteammate {
            get {
                return this._gp_emotionengine2_shotmissedignoredteammate;
            }
            set {
                this._gp_emotionengine2_shotmissedignoredteammate = value;
            }
        }
        
        /// <summary>
        /// Index 89 sits between savedefense (88) and savegk (90) in slot order, even though this
        /// is only the third property declared (type-info value 40).
        /// </summary>
        [FieldIndexAttribute(89)]
        [FieldTypeInfoAttribute(((ushort)(99)), ((uint)(40)), typeof(global::Jallara.RalteRenAttribulatorShared.AttribSchema_gp_emotionengine2_influence))]
        [NameHashAttribute(1493991188)]
        public PointerRef gp_emotionengine2_savegamesaver {
            get {
                return this._gp_emotionengine2_savegamesaver;
            }
            set {
                this._gp_emotionengine2_savegamesaver = value;
            }
        }
        
        /// <summary>
        /// Index 10 is the last of the badpass group, which holds slots 6 to 10. It comes just
        /// before ballhitframedefense (11), and its type-info value is 48 = 24 + 8 × 3.
        /// </summary>
        [FieldIndexAttribute(10)]
        [FieldTypeInfoAttribute(((ushort)(99)), ((uint)(48)), typeof(global::Jallara.RalteRenAttribulatorShared.AttribSchema_gp_emotionengine2_influence))]
        [NameHashAttribute(3252411580)]
        public PointerRef gp_emotionengine2_badpassteammatenicetry {
            get {
                return this._gp_emotionengine2_badpassteammatenicetry;
            }
            set {
                this._gp_emotionengine2_badpassteammatenicetry = value;
            }
        }
        
        /// <summary>
        /// Index 59 lies between offsidegoal (58) and offsideoffsideplayerpasser (60). The offside
        /// properties together take slots 58 to 65.
        /// </summary>
        [FieldIndexAttribute(59)]
        [FieldTypeInfoAttribute(((ushort)(99)), ((uint)(56)), typeof(global::Jallara.RalteRenAttribulatorShared.AttribSchema_gp_emotionengine2_influence))]
        [NameHashAttribute(2036702799)]
        public PointerRef gp_emotionengine2_offsidelinesman {
            get {
                return this._gp_emotionengine2_offsidelinesman;
            }
            set {
                this._gp_emotionengine2_offsidelinesman = value;
            }
        }
        
        /// <summary>
        /// Index 54 follows lostpossession (53) and precedes niceclearclearer (55). Type-info value
        /// 64 continues the step of 8.
        /// </summary>
        [FieldIndexAttribute(54)]
        [FieldTypeInfoAttribute(((ushort)(99)), ((uint)(64)), typeof(global::Jallara.RalteRenAttribulatorShared.AttribSchema_gp_emotionengine2_influence))]
        [NameHashAttribute(2583638974)]
        public PointerRef gp_emotionengine2_lostpossessionteammate {
            get {
                return this._gp_emotionengine2_lostpossessionteammate;
            }
            set {
                this._gp_emotionengine2_lostpossessionteammate = value;
            }
        }
        
        /// <summary>
        /// Index 28 opens the foulfouler run (28 to 32), directly after fkmissedtaker (27).
        /// Type-info value 72.
        /// </summary>
        [FieldIndexAttribute(28)]
        [FieldTypeInfoAttribute(((ushort)(99)), ((uint)(72)), typeof(global::Jallara.RalteRenAttribulatorShared.AttribSchema_gp_emotionengine2_influence))]
        [NameHashAttribute(223917494)]
        public PointerRef gp_emotionengine2_foulfoulerref {
            get {
                return this._gp_emotionengine2_foulfoulerref;
            }
            set {
                this._gp_emotionengine2_foulfoulerref = value;
            }
        }
        
        /// <summary>
        /// Index 15 falls between beatdribbler (14) and beatotherdefender (16). The four beat
        /// properties hold slots 13 to 16.
        /// </summary>
        [FieldIndexAttribute(15)]
        [FieldTypeInfoAttribute(((ushort)(99)), ((uint)(80)), typeof(global::Jallara.RalteRenAttribulatorShared.AttribSchema_gp_emotionengine2_influence))]
        [NameHashAttribute(816115836)]
        public PointerRef gp_emotionengine2_beatharassed {
            get {
                return this._gp_emotionengine2_beatharassed;
            }
            set {
                this._gp_emotionengine2_beatharassed = value;
            }
        }
        
        /// <summary>
        /// Index 108 is the last shotblock slot. The shotblock group (105 to 108) comes after the
        /// shotmissed group (97 to 104), although it would sort before it by name, so slot order
        /// for a new entry here cannot be worked out from the alphabet alone.
        /// </summary>
        [FieldIndexAttribute(108)]
        [FieldTypeInfoAttribute(((ushort)(99)), ((uint)(88)), typeof(global::Jallara.RalteRenAttribulatorShared.AttribSchema_gp_emotionengine2_influence))]
        [NameHashAttribute(3201113336)]
        public PointerRef gp_emotionengine2_shotblockshottaker {
            get {
                return this._gp_emotionengine2_shotblockshottaker;
            }
            set {
                this._gp_emotionengine2_shotblockshottaker = value;
            }
        }
        
        /// <summary>
        /// Index 91 lies between savegk (90) and saveoffense (92). The save group runs from slot 85
        /// to 93.
        /// </summary>
        [FieldIndexAttribute(91)]
        [FieldTypeInfoAttribute(((ushort)(99)), ((uint)(96)), typeof(global::Jallara.RalteRenAttribulatorShared.AttribSchema_gp_emotionengine2_influence))]
        [NameHashAttribute(1058274758)]
        public PointerRef gp_emotionengine2_savegreatsave {
            get {
                return this._gp_emotionengine2_savegreatsave;
            }
            set {
                this._gp_emotionengine2_savegreatsave = value;
            }
        }
        
        /// <summary>
        /// Index 19 ends the contentiousgoal group (17 to 19), and debughappiness (20) follows it.
        /// </summary>
        [FieldIndexAttribute(19)]
        [FieldTypeInfoAttribute(((ushort)(99)), ((uint)(104)), typeof(global::Jallara.RalteRenAttribulatorShared.AttribSchema_gp_emotionengine2_influence))]
        [NameHashAttribute(1549526683)]
        public PointerRef gp_emotionengine2_contentiousgoalshooter {
            get {
                return this._gp_emotionengine2_contentiousgoalshooter;
            }
            set {
                this._gp_emotionengine2_contentiousgoalshooter = value;
            }
        }
        
        /// <summary>
        /// Index 8 lies between badpasspasserreceiver (7) and badpassteammate (9). Type-info value
        /// 112 = 24 + 8 × 11.
        /// </summary>
        [FieldIndexAttribute(8)]
        [FieldTypeInfoAttribute(((ushort)(99)), ((uint)(112)), typeof(global::Jallara.RalteRenAttribulatorShared.AttribSchema_gp_emotionengine2_influence))]
        [NameHashAttribute(4231018842)]
        public PointerRef gp_emotionengine2_badpassreceiver {
            get {
                return this._gp_emotionengine2_badpassreceiver;
            }
            set {
                this._gp_emotionengine2_badpassreceiver = value;
            }
        }
        
        /// <summary>
        /// Index 29 follows foulfoulerref (28) and precedes foulfoulerselfresultingpk (30).
        /// </summary>
        [FieldIndexAttribute(29)]
        [FieldTypeInfoAttribute(((ushort)(99)), ((uint)(120)), typeof(global::Jallara.RalteRenAttribulatorShared.AttribSchema_gp_emotionengine2_influence))]
        [NameHashAttribute(2315934409)]
        public PointerRef gp_emotionengine2_foulfoulerself {
            get {
                return this._gp_emotionengine2_foulfoulerself;
            }
            set {
                this._gp_emotionengine2_foulfoulerself = value;
            }
        }
        
        /// <summary>
        /// Index 80 is the second pushpull slot, after pushpullopponent (79) and before
        /// reactionblamed (81).
        /// </summary>
        [FieldIndexAttribute(80)]
        [FieldTypeInfoAttribute(((ushort)(99)), ((uint)(128)), typeof(global::Jallara.RalteRenAttribulatorShared.AttribSchema_gp_emotionengine2_influence))]
        [NameHashAttribute(1305958352)]
        public PointerRef gp_emotionengine2_pushpullpossessor {
            get {
                return this._gp_emotionengine2_pushpullpossessor;
            }
            set {
                this._gp_emotionengine2_pushpullpossessor = value;
            }
        }
        
        /// <summary>
        /// Index 73 lies between passcompletereceiver (72) and pkmisseddefense (74). This is the
        /// 15th property declared, so its type-info value is 24 + 8 × 14 = 136.
        /// </summary>
        [FieldIndexAttribute(73)]
        [FieldTypeInfoAttribute(((ushort)(99)), ((uint)(136)), typeof(global::Jallara.RalteRenAttribulatorShared.AttribSchema_gp_emotionengine2_influence))]
        [NameHashAttribute(2861185145)]
        public PointerRef gp_emotionengine2_perframecollision {
            get {
                return this._gp_emotionengine2_perframecollision;
            }
            set {
                this._gp_emotionengine2_perframecollision = value;
            }
        }
        
        /// <summary>
        /// Index 31 follows foulfoulerselfresultingpk (30) and precedes foulfoulerteammateref (32).
        /// This has the longest property name in the class but uses the same influence schema as
        /// its neighbours.
        /// </summary>
        [FieldIndexAttribute(31)]
        [FieldTypeInfoAttribute(((ushort)(99)), ((uint)(144)), typeof(global::Jallara.RalteRenAttribulatorShared.AttribSchema_gp_emotionengine2_influence))]
        [NameHashAttribute(444250054)]
        public PointerRef gp_emotionengine2_foulfoulerteammatecontentiousfoul {
            get {
                return this._gp_emotionengine2_foulfoulerteammatecontentiousfoul;
            }
            set {
                this._gp_emotionengine2_foulfoulerteammatecontentiousfoul = value;
            }
        }
        
        /// <summary>
        /// Index 55 lies between lostpossessionteammate (54) and niceclearteammate (56), opening
        /// the two niceclear slots.
        /// </summary>
        [FieldIndexAttribute(55)]
        [FieldTypeInfoAttribute(((ushort)(99)), ((uint)(152)), typeof(global::Jallara.RalteRenAttribulatorShared.AttribSchema_gp_emotionengine2_influence))]
        [NameHashAttribute(2960421108)]
        public PointerRef gp_emotionengine2_niceclearclearer {
            get {
                return this._gp_emotionengine2_niceclearclearer;
            }
            set {
                this._gp_emotionengine2_niceclearclearer = value;
            }
        }
        
        /// <summary>
        /// Index 18 lies between contentiousgoaldefenseteam (17) and contentiousgoalshooter (19).
        /// Type-info value 160.
        /// </summary>
        [FieldIndexAttribute(18)]
        [FieldTypeInfoAttribute(((ushort)(99)), ((uint)(160)), typeof(global::Jallara.RalteRenAttribulatorShared.AttribSchema_gp_emotionengine2_influence))]
        [NameHashAttribute(3412776576)]
        public PointerRef gp_emotionengine2_contentiousgoaloffenseteam {
            get {
                return this._gp_emotionengine2_contentiousgoaloffenseteam;
            }
            set {
                this._gp_emotionengine2_contentiousgoaloffenseteam = value;
            }
        }
        
        /// <summary>
        /// Index 94 opens the shotfact group (94 to 96), directly after saveshottaker (93).
        /// </summary>
        [FieldIndexAttribute(94)]
        [FieldTypeInfoAttribute(((ushort)(99)), ((uint)(168)), typeof(global::Jallara.RalteRenAttribulatorShared.AttribSchema_gp_emotionengine2_influence))]
        [NameHashAttribute(1558779830)]
        public PointerRef gp_emotionengine2_shotfactdefense {
            get {
                return this._gp_emotionengine2_shotfactdefense;
            }
            set {
                this._gp_emotionengine2_shotfactdefense = value;
            }
        }
        
        /// <summary>
        /// Index 51 lies between injury (50) and injuryself (52). Type-info value 176 = 24 + 8 ×
        /// 19.
        /// </summary>
        [FieldIndexAttribute(51)]
        [FieldTypeInfoAttribute(((ushort)(99)), ((uint)(176)), typeof(global::Jallara.RalteRenAttribulatorShared.AttribSchema_gp_emotionengine2_influence))]
        [NameHashAttribute(2581654589)]
        public PointerRef gp_emotionengine2_injuryoffender {
            get {
                return this._gp_emotionengine2_injuryoffender;
            }
            set {
                this._gp_emotionengine2_injuryoffender = value;
            }
        }
        
        /// <summary>
        /// Index 112 is the next-to-last slot: tackletackler (111) comes before it and only
        /// tacklewastedteam (113) comes after.
        /// </summary>
        [FieldIndexAttribute(112)]
        [FieldTypeInfoAttribute(((ushort)(99)), ((uint)(184)), typeof(global::Jallara.RalteRenAttribulatorShared.AttribSchema_gp_emotionengine2_influence))]
        [NameHashAttribute(55730162)]
        public PointerRef gp_emotionengine2_tackletacklerteam {
            get {
                return this._gp_emotionengine2_tackletacklerteam;
            }
            set {
                this._gp_emotionengine2_tackletacklerteam = value;
            }
        }
        
        /// <summary>
        /// Index 38 lies between foulvictimfouler (37) and foulvictimfoulerresultingpk (39).
        /// Type-info value 192.
        /// </summary>
        [FieldIndexAttribute(38)]
        [FieldTypeInfoAttribute(((ushort)(99)), ((uint)(192)), typeof(global::Jallara.RalteRenAttribulatorShared.AttribSchema_gp_emotionengine2_influence))]
        [NameHashAttribute(981285604)]
        public PointerRef gp_emotionengine2_foulvictimfoulerhardfrombehind {
            get {
                return this._gp_emotionengine2_foulvictimfoulerhardfrombehind;
            }
            set {
                this._gp_emotionengine2_foulvictimfoulerhardfrombehind = value;
            }
        }
        
        /// <summary>
        /// Index 74 opens the pkmissed group (74 to 78), following perframecollision (73).
        /// </summary>
        [FieldIndexAttribute(74)]
        [FieldTypeInfoAttribute(((ushort)(99)), ((uint)(200)), typeof(global::Jallara.RalteRenAttribulatorShared.AttribSchema_gp_emotionengine2_influence))]
        [NameHashAttribute(3972894736)]
        public PointerRef gp_emotionengine2_pkmisseddefense {
            get {
                return this._gp_emotionengine2_pkmisseddefense;
            }
            set {
                this._gp_emotionengine2_pkmisseddefense = value;
            }
        }
        
        /// <summary>
        /// Index 52 closes the injury group (50 to 52) and comes before lostpossession (53).
        /// </summary>
        [FieldIndexAttribute(52)]
        [FieldTypeInfoAttribute(((ushort)(99)), ((uint)(208)), typeof(global::Jallara.RalteRenAttribulatorShared.AttribSchema_gp_emotionengine2_influence))]
        [NameHashAttribute(528286883)]
        public PointerRef gp_emotionengine2_injuryself {
            get {
                return this._gp_emotionengine2_injuryself;
            }
            set {
                this._gp_emotionengine2_injuryself = value;
            }
        }
        
        /// <summary>
        /// Index 78 closes the pkmissed group and comes before pushpullopponent (79). Type-info
        /// value 216 = 24 + 8 × 24.
        /// </summary>
        [FieldIndexAttribute(78)]
        [FieldTypeInfoAttribute(((ushort)(99)), ((uint)(216)), typeof(global::Jallara.RalteRenAttribulatorShared.AttribSchema_gp_emotionengine2_influence))]
        [NameHashAttribute(368735863)]
        public PointerRef gp_emotionengine2_pkmissedtaker {
            get {
                return this._gp_emotionengine2_pkmissedtaker;
            }
            set {
                this._gp_emotionengine2_pkmissedtaker = value;
            }
        }
        
        /// <summary>
        /// Index 64 lies between offsidepasserself (63) and offsideteammates (65).
        /// </summary>
        [FieldIndexAttribute(64)]
        [FieldTypeInfoAttribute(((ushort)(99)), ((uint)(224)), typeof(global::Jallara.RalteRenAttribulatorShared.AttribSchema_gp_emotionengine2_influence))]
        [NameHashAttribute(4104111087)]
        public PointerRef gp_emotionengine2_offsidepersistentteammate {
            get {
                return this._gp_emotionengine2_offsidepersistentteammate;
            }
            set {
                this._gp_emotionengine2_offsidepersistentteammate = value;
            }
        }
        
        /// <summary>
        /// Index 5 comes after areyouokopponent (4) and before badpasspasser (6). The two areyouok
        /// slots are the first after the leading block 0 to 3.
        /// </summary>
        [FieldIndexAttribute(5)]
        [FieldTypeInfoAttribute(((ushort)(99)), ((uint)(232)), typeof(global::Jallara.RalteRenAttribulatorShared.AttribSchema_gp_emotionengine2_influence))]
        [NameHashAttribute(2541006426)]
        public PointerRef gp_emotionengine2_areyouokteammate {
            get {
                return this._gp_emotionengine2_areyouokteammate;
            }
            set {
                this._gp_emotionengine2_areyouokteammate = value;
            }
        }
        
        /// <summary>
        /// Index 82 follows reactionblamed (81) and precedes returnpasscompletepasser (83). It uses
        /// the influence schema, unlike the reaction property at slot 1, which has a schema type of
        /// its own.
        /// </summary>
        [FieldIndexAttribute(82)]
        [FieldTypeInfoAttribute(((ushort)(99)), ((uint)(240)), typeof(global::Jallara.RalteRenAttribulatorShared.AttribSchema_gp_emotionengine2_influence))]
        [NameHashAttribute(829175595)]
        public PointerRef gp_emotionengine2_reactioncheered {
            get {
                return this._gp_emotionengine2_reactioncheered;
            }
            set {
                this._gp_emotionengine2_reactioncheered = value;
            }
        }
        
        /// <summary>
        /// Index 0, the first slot. With reaction (1), evaluation (2) and influence (3) it forms a
        /// leading block that is not alphabetical, while slots 4 onward mostly are. This is the
        /// only property typed with the choreo schema, written without the global:: path the others
        /// use, so its type resolves through this namespace and its using directives. Type-info
        /// value 248 = 24 + 8 × 28.
        /// </summary>
        [FieldIndexAttribute(0)]
        [FieldTypeInfoAttribute(((ushort)(99)), ((uint)(248)), typeof(AttribSchema_gp_emotionengine2_choreo))]
        [NameHashAttribute(1519015763)]
        public PointerRef gp_emotionengine2_choreo {
            get {
                // Returns the stored reference as is; this property has no separate default or
                // lookup despite its unique schema type.
                return this._gp_emotionengine2_choreo;
            }
            set {
                // Stores the value directly, just like every other setter here, so the schema
                // named in the attribute is not checked on assignment.
                this._gp_emotionengine2_choreo = value;
            }
        }
        
        /// <summary>
        /// Index 111 lies between tacklelastditchteam (110) and tackletacklerteam (112). Type-info
        /// value 256.
        /// </summary>
        [FieldIndexAttribute(111)]
        [FieldTypeInfoAttribute(((ushort)(99)), ((uint)(256)), typeof(global::Jallara.RalteRenAttribulatorShared.AttribSchema_gp_emotionengine2_influence))]
        [NameHashAttribute(1249064433)]
        public PointerRef gp_emotionengine2_tackletackler {
            get {
                return this._gp_emotionengine2_tackletackler;
            }
            set {
                this._gp_emotionengine2_tackletackler = value;
            }
        }
        
        /// <summary>
        /// Index 106 lies between shotblockblocker (105) and shotblockoffenseteam (107).
        /// </summary>
        [FieldIndexAttribute(106)]
        [FieldTypeInfoAttribute(((ushort)(99)), ((uint)(264)), typeof(global::Jallara.RalteRenAttribulatorShared.AttribSchema_gp_emotionengine2_influence))]
        [NameHashAttribute(692801515)]
        public PointerRef gp_emotionengine2_shotblockdefenseteam {
            get {
                return this._gp_emotionengine2_shotblockdefenseteam;
            }
            set {
                this._gp_emotionengine2_shotblockdefenseteam = value;
            }
        }
        
        /// <summary>
        /// Index 11 follows badpassteammatenicetry (10) and precedes ballhitframeoffense (12),
        /// opening the two ballhitframe slots.
        /// </summary>
        [FieldIndexAttribute(11)]
        [FieldTypeInfoAttribute(((ushort)(99)), ((uint)(272)), typeof(global::Jallara.RalteRenAttribulatorShared.AttribSchema_gp_emotionengine2_influence))]
        [NameHashAttribute(61904963)]
        public PointerRef gp_emotionengine2_ballhitframedefense {
            get {
                return this._gp_emotionengine2_ballhitframedefense;
            }
            set {
                this._gp_emotionengine2_ballhitframedefense = value;
            }
        }
        
        /// <summary>
        /// Index 81 opens the two reaction-prefixed influence slots (81 and 82), after
        /// pushpullpossessor (80). These are separate from the reaction property at slot 1.
        /// </summary>
        [FieldIndexAttribute(81)]
        [FieldTypeInfoAttribute(((ushort)(99)), ((uint)(280)), typeof(global::Jallara.RalteRenAttribulatorShared.AttribSchema_gp_emotionengine2_influence))]
        [NameHashAttribute(1208356921)]
        public PointerRef gp_emotionengine2_reactionblamed {
            get {
                return this._gp_emotionengine2_reactionblamed;
            }
            set {
                this._gp_emotionengine2_reactionblamed = value;
            }
        }
        
        /// <summary>
        /// Index 36 lies between foulteammatefouler (35) and foulvictimfouler (37). Type-info value
        /// 288 = 24 + 8 × 33.
        /// </summary>
        [FieldIndexAttribute(36)]
        [FieldTypeInfoAttribute(((ushort)(99)), ((uint)(288)), typeof(global::Jallara.RalteRenAttribulatorShared.AttribSchema_gp_emotionengine2_influence))]
        [NameHashAttribute(1465932476)]
        public PointerRef gp_emotionengine2_foulteammatefoulerresultingpk {
            get {
                return this._gp_emotionengine2_foulteammatefoulerresultingpk;
            }
            set {
                this._gp_emotionengine2_foulteammatefoulerresultingpk = value;
            }
        }
        
        /// <summary>
        /// Index 62 lies between offsideoffsideplayerself (61) and offsidepasserself (63).
        /// </summary>
        [FieldIndexAttribute(62)]
        [FieldTypeInfoAttribute(((ushort)(99)), ((uint)(296)), typeof(global::Jallara.RalteRenAttribulatorShared.AttribSchema_gp_emotionengine2_influence))]
        [NameHashAttribute(1086958538)]
        public PointerRef gp_emotionengine2_offsidepasserreceiver {
            get {
                return this._gp_emotionengine2_offsidepasserreceiver;
            }
            set {
                this._gp_emotionengine2_offsidepasserreceiver = value;
            }
        }
        
        /// <summary>
        /// Index 44 lies between goalassist (43) and goalconcededteam (45). Type-info value 304.
        /// </summary>
        [FieldIndexAttribute(44)]
        [FieldTypeInfoAttribute(((ushort)(99)), ((uint)(304)), typeof(global::Jallara.RalteRenAttribulatorShared.AttribSchema_gp_emotionengine2_influence))]
        [NameHashAttribute(2693134779)]
        public PointerRef gp_emotionengine2_goalcompetitionfirst {
            get {
                return this._gp_emotionengine2_goalcompetitionfirst;
            }
            set {
                this._gp_emotionengine2_goalcompetitionfirst = value;
            }
        }
        
        /// <summary>
        /// Index 50 opens the injury group (50 to 52), after gotpossessionteammate (49).
        /// </summary>
        [FieldIndexAttribute(50)]
        [FieldTypeInfoAttribute(((ushort)(99)), ((uint)(312)), typeof(global::Jallara.RalteRenAttribulatorShared.AttribSchema_gp_emotionengine2_influence))]
        [NameHashAttribute(889080348)]
        public PointerRef gp_emotionengine2_injury {
            get {
                return this._gp_emotionengine2_injury;
            }
            set {
                this._gp_emotionengine2_injury = value;
            }
        }
        
        /// <summary>
        /// Index 67 lies between owngoalconcededteam (66) and owngoalgk (68).
        /// </summary>
        [FieldIndexAttribute(67)]
        [FieldTypeInfoAttribute(((ushort)(99)), ((uint)(320)), typeof(global::Jallara.RalteRenAttribulatorShared.AttribSchema_gp_emotionengine2_influence))]
        [NameHashAttribute(1580861070)]
        public PointerRef gp_emotionengine2_owngoalgainedteam {
            get {
                return this._gp_emotionengine2_owngoalgainedteam;
            }
            set {
                this._gp_emotionengine2_owngoalgainedteam = value;
            }
        }
        
        /// <summary>
        /// Index 21 lies between debughappiness (20) and dribbleoutself (22). Type-info value 328 =
        /// 24 + 8 × 38.
        /// </summary>
        [FieldIndexAttribute(21)]
        [FieldTypeInfoAttribute(((ushort)(99)), ((uint)(328)), typeof(global::Jallara.RalteRenAttribulatorShared.AttribSchema_gp_emotionengine2_influence))]
        [NameHashAttribute(843616711)]
        public PointerRef gp_emotionengine2_debugintensity {
            get {
                return this._gp_emotionengine2_debugintensity;
            }
            set {
                this._gp_emotionengine2_debugintensity = value;
            }
        }
        
        /// <summary>
        /// Index 85 opens the save group (85 to 93), after returnpasscompletereceiver (84).
        /// </summary>
        [FieldIndexAttribute(85)]
        [FieldTypeInfoAttribute(((ushort)(99)), ((uint)(336)), typeof(global::Jallara.RalteRenAttribulatorShared.AttribSchema_gp_emotionengine2_influence))]
        [NameHashAttribute(787590626)]
        public PointerRef gp_emotionengine2_saveassist {
            get {
                return this._gp_emotionengine2_saveassist;
            }
            set {
                this._gp_emotionengine2_saveassist = value;
            }
        }
        
        /// <summary>
        /// Index 46 lies between goalconcededteam (45) and goalscorer (47).
        /// </summary>
        [FieldIndexAttribute(46)]
        [FieldTypeInfoAttribute(((ushort)(99)), ((uint)(344)), typeof(global::Jallara.RalteRenAttribulatorShared.AttribSchema_gp_emotionengine2_influence))]
        [NameHashAttribute(2354454061)]
        public PointerRef gp_emotionengine2_goalgainedteam {
            get {
                return this._gp_emotionengine2_goalgainedteam;
            }
            set {
                this._gp_emotionengine2_goalgainedteam = value;
            }
        }
        
        /// <summary>
        /// Index 3 closes the leading block. This property shares the influence schema type with
        /// 110 others and is the only one of those 111 placed ahead of the mostly alphabetical run.
        /// It is declared directly before evaluation (slot 2), so the leading block does not follow
        /// its own index order in the declarations either.
        /// </summary>
        [FieldIndexAttribute(3)]
        [FieldTypeInfoAttribute(((ushort)(99)), ((uint)(352)), typeof(global::Jallara.RalteRenAttribulatorShared.AttribSchema_gp_emotionengine2_influence))]
        [NameHashAttribute(1357740936)]
        public PointerRef gp_emotionengine2_influence {
            get {
                return this._gp_emotionengine2_influence;
            }
            set {
                this._gp_emotionengine2_influence = value;
            }
        }
        
        /// <summary>
        /// Index 2 is the only property typed with the evaluation schema. Its type-info value, 360,
        /// is 8 above influence's 352 even though its slot is lower, which shows that field index
        /// and type-info value are independent orderings.
        /// </summary>
        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute(((ushort)(99)), ((uint)(360)), typeof(global::Jallara.RalteRenAttribulatorShared.AttribSchema_gp_emotionengine2_evaluation))]
        [NameHashAttribute(42775594)]
        public PointerRef gp_emotionengine2_evaluation {
            get {
                return this._gp_emotionengine2_evaluation;
            }
            set {
                this._gp_emotionengine2_evaluation = value;
            }
        }
        
        /// <summary>
        /// Index 40 lies between foulvictimfoulerresultingpk (39) and
        /// foulvictimteammatefoulerresultingpk (41).
        /// </summary>
        [FieldIndexAttribute(40)]
        [FieldTypeInfoAttribute(((ushort)(99)), ((uint)(368)), typeof(global::Jallara.RalteRenAttribulatorShared.AttribSchema_gp_emotionengine2_influence))]
        [NameHashAttribute(422174505)]
        public PointerRef gp_emotionengine2_foulvictimteammatefouler {
            get {
                return this._gp_emotionengine2_foulvictimteammatefouler;
            }
            set {
                this._gp_emotionengine2_foulvictimteammatefouler = value;
            }
        }
        
        /// <summary>
        /// Index 12 lies between ballhitframedefense (11) and beatdefender (13). Type-info value
        /// 376.
        /// </summary>
        [FieldIndexAttribute(12)]
        [FieldTypeInfoAttribute(((ushort)(99)), ((uint)(376)), typeof(global::Jallara.RalteRenAttribulatorShared.AttribSchema_gp_emotionengine2_influence))]
        [NameHashAttribute(1024863503)]
        public PointerRef gp_emotionengine2_ballhitframeoffense {
            get {
                return this._gp_emotionengine2_ballhitframeoffense;
            }
            set {
                this._gp_emotionengine2_ballhitframeoffense = value;
            }
        }
        
        /// <summary>
        /// Index 33 lies between foulfoulerteammateref (32) and foulpersistentvictimteam (34).
        /// </summary>
        [FieldIndexAttribute(33)]
        [FieldTypeInfoAttribute(((ushort)(99)), ((uint)(384)), typeof(global::Jallara.RalteRenAttribulatorShared.AttribSchema_gp_emotionengine2_influence))]
        [NameHashAttribute(788822925)]
        public PointerRef gp_emotionengine2_foulpersistentvictim {
            get {
                return this._gp_emotionengine2_foulpersistentvictim;
            }
            set {
                this._gp_emotionengine2_foulpersistentvictim = value;
            }
        }
        
        /// <summary>
        /// Index 48 lies between goalscorer (47) and gotpossessionteammate (49). Type-info value
        /// 392 = 24 + 8 × 46.
        /// </summary>
        [FieldIndexAttribute(48)]
        [FieldTypeInfoAttribute(((ushort)(99)), ((uint)(392)), typeof(global::Jallara.RalteRenAttribulatorShared.AttribSchema_gp_emotionengine2_influence))]
        [NameHashAttribute(2275088124)]
        public PointerRef gp_emotionengine2_gotpossession {
            get {
                return this._gp_emotionengine2_gotpossession;
            }
            set {
                this._gp_emotionengine2_gotpossession = value;
            }
        }
        
        /// <summary>
        /// Index 66 opens the owngoal group (66 to 69), after offsideteammates (65).
        /// </summary>
        [FieldIndexAttribute(66)]
        [FieldTypeInfoAttribute(((ushort)(99)), ((uint)(400)), typeof(global::Jallara.RalteRenAttribulatorShared.AttribSchema_gp_emotionengine2_influence))]
        [NameHashAttribute(3901923095)]
        public PointerRef gp_emotionengine2_owngoalconcededteam {
            get {
                return this._gp_emotionengine2_owngoalconcededteam;
            }
            set {
                this._gp_emotionengine2_owngoalconcededteam = value;
            }
        }
        
        /// <summary>
        /// Index 58 opens the offside group, after nofoulcollision (57).
        /// </summary>
        [FieldIndexAttribute(58)]
        [FieldTypeInfoAttribute(((ushort)(99)), ((uint)(408)), typeof(global::Jallara.RalteRenAttribulatorShared.AttribSchema_gp_emotionengine2_influence))]
        [NameHashAttribute(620693386)]
        public PointerRef gp_emotionengine2_offsidegoal {
            get {
                return this._gp_emotionengine2_offsidegoal;
            }
            set {
                this._gp_emotionengine2_offsidegoal = value;
            }
        }
        
        /// <summary>
        /// Index 1 is the only property typed with the reaction schema. It is distinct from
        /// reactionblamed and reactioncheered, which use the influence schema at slots 81 and 82.
        /// Type-info value 416.
        /// </summary>
        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(((ushort)(99)), ((uint)(416)), typeof(global::Jallara.RalteRenAttribulatorShared.AttribSchema_gp_emotionengine2_reaction))]
        [NameHashAttribute(1530291237)]
        public PointerRef gp_emotionengine2_reaction {
            get {
                return this._gp_emotionengine2_reaction;
            }
            set {
                this._gp_emotionengine2_reaction = value;
            }
        }
        
        /// <summary>
        /// Index 32 closes the foulfouler run and comes before foulpersistentvictim (33).
        /// </summary>
        [FieldIndexAttribute(32)]
        [FieldTypeInfoAttribute(((ushort)(99)), ((uint)(424)), typeof(global::Jallara.RalteRenAttribulatorShared.AttribSchema_gp_emotionengine2_influence))]
        [NameHashAttribute(248232710)]
        public PointerRef gp_emotionengine2_foulfoulerteammateref {
            get {
                return this._gp_emotionengine2_foulfoulerteammateref;
            }
            set {
                this._gp_emotionengine2_foulfoulerteammateref = value;
            }
        }
        
        /// <summary>
        /// Index 103 lies between shotmissedoffensenicetry (102) and shotmissedtaker (104).
        /// Type-info value 432.
        /// </summary>
        [FieldIndexAttribute(103)]
        [FieldTypeInfoAttribute(((ushort)(99)), ((uint)(432)), typeof(global::Jallara.RalteRenAttribulatorShared.AttribSchema_gp_emotionengine2_influence))]
        [NameHashAttribute(1114294522)]
        public PointerRef gp_emotionengine2_shotmissedpersistentteammate {
            get {
                return this._gp_emotionengine2_shotmissedpersistentteammate;
            }
            set {
                this._gp_emotionengine2_shotmissedpersistentteammate = value;
            }
        }
        
        /// <summary>
        /// Index 98 lies between shotmissedassister (97) and shotmissedgk (99).
        /// </summary>
        [FieldIndexAttribute(98)]
        [FieldTypeInfoAttribute(((ushort)(99)), ((uint)(440)), typeof(global::Jallara.RalteRenAttribulatorShared.AttribSchema_gp_emotionengine2_influence))]
        [NameHashAttribute(2413160409)]
        public PointerRef gp_emotionengine2_shotmisseddefense {
            get {
                return this._gp_emotionengine2_shotmisseddefense;
            }
            set {
                this._gp_emotionengine2_shotmisseddefense = value;
            }
        }
        
        /// <summary>
        /// Index 92 lies between savegreatsave (91) and saveshottaker (93). Type-info value 448 =
        /// 24 + 8 × 53.
        /// </summary>
        [FieldIndexAttribute(92)]
        [FieldTypeInfoAttribute(((ushort)(99)), ((uint)(448)), typeof(global::Jallara.RalteRenAttribulatorShared.AttribSchema_gp_emotionengine2_influence))]
        [NameHashAttribute(4107600575)]
        public PointerRef gp_emotionengine2_saveoffense {
            get {
                return this._gp_emotionengine2_saveoffense;
            }
            set {
                this._gp_emotionengine2_saveoffense = value;
            }
        }
        
        /// <summary>
        /// Index 7 lies between badpasspasser (6) and badpassreceiver (8).
        /// </summary>
        [FieldIndexAttribute(7)]
        [FieldTypeInfoAttribute(((ushort)(99)), ((uint)(456)), typeof(global::Jallara.RalteRenAttribulatorShared.AttribSchema_gp_emotionengine2_influence))]
        [NameHashAttribute(34040820)]
        public PointerRef gp_emotionengine2_badpasspasserreceiver {
            get {
                return this._gp_emotionengine2_badpasspasserreceiver;
            }
            set {
                this._gp_emotionengine2_badpasspasserreceiver = value;
            }
        }
        
        /// <summary>
        /// Index 90 lies between savegamesaver (89) and savegreatsave (91).
        /// </summary>
        [FieldIndexAttribute(90)]
        [FieldTypeInfoAttribute(((ushort)(99)), ((uint)(464)), typeof(global::Jallara.RalteRenAttribulatorShared.AttribSchema_gp_emotionengine2_influence))]
        [NameHashAttribute(2981713015)]
        public PointerRef gp_emotionengine2_savegk {
            get {
                return this._gp_emotionengine2_savegk;
            }
            set {
                this._gp_emotionengine2_savegk = value;
            }
        }
        
        /// <summary>
        /// Index 69 closes the owngoal group and comes before passcompleteeasy (70).
        /// </summary>
        [FieldIndexAttribute(69)]
        [FieldTypeInfoAttribute(((ushort)(99)), ((uint)(472)), typeof(global::Jallara.RalteRenAttribulatorShared.AttribSchema_gp_emotionengine2_influence))]
        [NameHashAttribute(3881967061)]
        public PointerRef gp_emotionengine2_owngoalscorer {
            get {
                return this._gp_emotionengine2_owngoalscorer;
            }
            set {
                this._gp_emotionengine2_owngoalscorer = value;
            }
        }
        
        /// <summary>
        /// Index 110 lies between tacklelastditchplayer (109) and tackletackler (111). Type-info
        /// value 480.
        /// </summary>
        [FieldIndexAttribute(110)]
        [FieldTypeInfoAttribute(((ushort)(99)), ((uint)(480)), typeof(global::Jallara.RalteRenAttribulatorShared.AttribSchema_gp_emotionengine2_influence))]
        [NameHashAttribute(959801650)]
        public PointerRef gp_emotionengine2_tacklelastditchteam {
            get {
                return this._gp_emotionengine2_tacklelastditchteam;
            }
            set {
                this._gp_emotionengine2_tacklelastditchteam = value;
            }
        }
        
        /// <summary>
        /// Index 72 closes the passcomplete group (70 to 72) and comes before perframecollision
        /// (73).
        /// </summary>
        [FieldIndexAttribute(72)]
        [FieldTypeInfoAttribute(((ushort)(99)), ((uint)(488)), typeof(global::Jallara.RalteRenAttribulatorShared.AttribSchema_gp_emotionengine2_influence))]
        [NameHashAttribute(2706398218)]
        public PointerRef gp_emotionengine2_passcompletereceiver {
            get {
                return this._gp_emotionengine2_passcompletereceiver;
            }
            set {
                this._gp_emotionengine2_passcompletereceiver = value;
            }
        }
        
        /// <summary>
        /// Index 104 is the last of the shotmissed group, yet it is followed by shotblockblocker
        /// (105) rather than by a tackle property.
        /// </summary>
        [FieldIndexAttribute(104)]
        [FieldTypeInfoAttribute(((ushort)(99)), ((uint)(496)), typeof(global::Jallara.RalteRenAttribulatorShared.AttribSchema_gp_emotionengine2_influence))]
        [NameHashAttribute(3833697451)]
        public PointerRef gp_emotionengine2_shotmissedtaker {
            get {
                return this._gp_emotionengine2_shotmissedtaker;
            }
            set {
                this._gp_emotionengine2_shotmissedtaker = value;
            }
        }
        
        /// <summary>
        /// Index 96 closes the shotfact group and comes before shotmissedassister (97). Type-info
        /// value 504 = 24 + 8 × 60.
        /// </summary>
        [FieldIndexAttribute(96)]
        [FieldTypeInfoAttribute(((ushort)(99)), ((uint)(504)), typeof(global::Jallara.RalteRenAttribulatorShared.AttribSchema_gp_emotionengine2_influence))]
        [NameHashAttribute(2638678621)]
        public PointerRef gp_emotionengine2_shotfactoffense {
            get {
                return this._gp_emotionengine2_shotfactoffense;
            }
            set {
                this._gp_emotionengine2_shotfactoffense = value;
            }
        }
        
        /// <summary>
        /// Index 39 lies between foulvictimfoulerhardfrombehind (38) and foulvictimteammatefouler
        /// (40).
        /// </summary>
        [FieldIndexAttribute(39)]
        [FieldTypeInfoAttribute(((ushort)(99)), ((uint)(512)), typeof(global::Jallara.RalteRenAttribulatorShared.AttribSchema_gp_emotionengine2_influence))]
        [NameHashAttribute(1480626720)]
        public PointerRef gp_emotionengine2_foulvictimfoulerresultingpk {
            get {
                return this._gp_emotionengine2_foulvictimfoulerresultingpk;
            }
            set {
                this._gp_emotionengine2_foulvictimfoulerresultingpk = value;
            }
        }
        
        /// <summary>
        /// Index 71 lies between passcompleteeasy (70) and passcompletereceiver (72).
        /// </summary>
        [FieldIndexAttribute(71)]
        [FieldTypeInfoAttribute(((ushort)(99)), ((uint)(520)), typeof(global::Jallara.RalteRenAttribulatorShared.AttribSchema_gp_emotionengine2_influence))]
        [NameHashAttribute(2972952766)]
        public PointerRef gp_emotionengine2_passcompletepasser {
            get {
                return this._gp_emotionengine2_passcompletepasser;
            }
            set {
                this._gp_emotionengine2_passcompletepasser = value;
            }
        }
        
        /// <summary>
        /// Index 17 opens the contentiousgoal group, directly after beatotherdefender (16).
        /// Type-info value 528.
        /// </summary>
        [FieldIndexAttribute(17)]
        [FieldTypeInfoAttribute(((ushort)(99)), ((uint)(528)), typeof(global::Jallara.RalteRenAttribulatorShared.AttribSchema_gp_emotionengine2_influence))]
        [NameHashAttribute(2670070658)]
        public PointerRef gp_emotionengine2_contentiousgoaldefenseteam {
            get {
                return this._gp_emotionengine2_contentiousgoaldefenseteam;
            }
            set {
                this._gp_emotionengine2_contentiousgoaldefenseteam = value;
            }
        }
        
        /// <summary>
        /// Index 9 lies between badpassreceiver (8) and badpassteammatenicetry (10).
        /// </summary>
        [FieldIndexAttribute(9)]
        [FieldTypeInfoAttribute(((ushort)(99)), ((uint)(536)), typeof(global::Jallara.RalteRenAttribulatorShared.AttribSchema_gp_emotionengine2_influence))]
        [NameHashAttribute(1209094465)]
        public PointerRef gp_emotionengine2_badpassteammate {
            get {
                return this._gp_emotionengine2_badpassteammate;
            }
            set {
                this._gp_emotionengine2_badpassteammate = value;
            }
        }
        
        /// <summary>
        /// Index 43 opens the goal group (43 to 47), after foulvictimteammateref (42).
        /// </summary>
        [FieldIndexAttribute(43)]
        [FieldTypeInfoAttribute(((ushort)(99)), ((uint)(544)), typeof(global::Jallara.RalteRenAttribulatorShared.AttribSchema_gp_emotionengine2_influence))]
        [NameHashAttribute(2572189106)]
        public PointerRef gp_emotionengine2_goalassist {
            get {
                return this._gp_emotionengine2_goalassist;
            }
            set {
                this._gp_emotionengine2_goalassist = value;
            }
        }
        
        /// <summary>
        /// Index 30 lies between foulfoulerself (29) and foulfoulerteammatecontentiousfoul (31).
        /// Type-info value 552 = 24 + 8 × 66.
        /// </summary>
        [FieldIndexAttribute(30)]
        [FieldTypeInfoAttribute(((ushort)(99)), ((uint)(552)), typeof(global::Jallara.RalteRenAttribulatorShared.AttribSchema_gp_emotionengine2_influence))]
        [NameHashAttribute(3060143542)]
        public PointerRef gp_emotionengine2_foulfoulerselfresultingpk {
            get {
                return this._gp_emotionengine2_foulfoulerselfresultingpk;
            }
            set {
                this._gp_emotionengine2_foulfoulerselfresultingpk = value;
            }
        }
        
        /// <summary>
        /// Index 60 lies between offsidelinesman (59) and offsideoffsideplayerself (61).
        /// </summary>
        [FieldIndexAttribute(60)]
        [FieldTypeInfoAttribute(((ushort)(99)), ((uint)(560)), typeof(global::Jallara.RalteRenAttribulatorShared.AttribSchema_gp_emotionengine2_influence))]
        [NameHashAttribute(1009296704)]
        public PointerRef gp_emotionengine2_offsideoffsideplayerpasser {
            get {
                return this._gp_emotionengine2_offsideoffsideplayerpasser;
            }
            set {
                this._gp_emotionengine2_offsideoffsideplayerpasser = value;
            }
        }
        
        /// <summary>
        /// Index 35 lies between foulpersistentvictimteam (34) and foulteammatefoulerresultingpk
        /// (36).
        /// </summary>
        [FieldIndexAttribute(35)]
        [FieldTypeInfoAttribute(((ushort)(99)), ((uint)(568)), typeof(global::Jallara.RalteRenAttribulatorShared.AttribSchema_gp_emotionengine2_influence))]
        [NameHashAttribute(9911244)]
        public PointerRef gp_emotionengine2_foulteammatefouler {
            get {
                return this._gp_emotionengine2_foulteammatefouler;
            }
            set {
                this._gp_emotionengine2_foulteammatefouler = value;
            }
        }
        
        /// <summary>
        /// Index 79 lies between pkmissedtaker (78) and pushpullpossessor (80). Type-info value
        /// 576.
        /// </summary>
        [FieldIndexAttribute(79)]
        [FieldTypeInfoAttribute(((ushort)(99)), ((uint)(576)), typeof(global::Jallara.RalteRenAttribulatorShared.AttribSchema_gp_emotionengine2_influence))]
        [NameHashAttribute(3125924097)]
        public PointerRef gp_emotionengine2_pushpullopponent {
            get {
                return this._gp_emotionengine2_pushpullopponent;
            }
            set {
                this._gp_emotionengine2_pushpullopponent = value;
            }
        }
        
        /// <summary>
        /// Index 53 lies between injuryself (52) and lostpossessionteammate (54).
        /// </summary>
        [FieldIndexAttribute(53)]
        [FieldTypeInfoAttribute(((ushort)(99)), ((uint)(584)), typeof(global::Jallara.RalteRenAttribulatorShared.AttribSchema_gp_emotionengine2_influence))]
        [NameHashAttribute(295233181)]
        public PointerRef gp_emotionengine2_lostpossession {
            get {
                return this._gp_emotionengine2_lostpossession;
            }
            set {
                this._gp_emotionengine2_lostpossession = value;
            }
        }
        
        /// <summary>
        /// Index 25 lies between fkmisseddefense (24) and fkmissedoffense (26).
        /// </summary>
        [FieldIndexAttribute(25)]
        [FieldTypeInfoAttribute(((ushort)(99)), ((uint)(592)), typeof(global::Jallara.RalteRenAttribulatorShared.AttribSchema_gp_emotionengine2_influence))]
        [NameHashAttribute(2632234754)]
        public PointerRef gp_emotionengine2_fkmissedgk {
            get {
                return this._gp_emotionengine2_fkmissedgk;
            }
            set {
                this._gp_emotionengine2_fkmissedgk = value;
            }
        }
        
        /// <summary>
        /// Index 88 lies between savebailedoutteammate (87) and savegamesaver (89). This is the
        /// 73rd property declared, so its type-info value is 24 + 8 × 72 = 600.
        /// </summary>
        [FieldIndexAttribute(88)]
        [FieldTypeInfoAttribute(((ushort)(99)), ((uint)(600)), typeof(global::Jallara.RalteRenAttribulatorShared.AttribSchema_gp_emotionengine2_influence))]
        [NameHashAttribute(768818648)]
        public PointerRef gp_emotionengine2_savedefense {
            get {
                return this._gp_emotionengine2_savedefense;
            }
            set {
                this._gp_emotionengine2_savedefense = value;
            }
        }
        
        /// <summary>
        /// Index 56 lies between niceclearclearer (55) and nofoulcollision (57).
        /// </summary>
        [FieldIndexAttribute(56)]
        [FieldTypeInfoAttribute(((ushort)(99)), ((uint)(608)), typeof(global::Jallara.RalteRenAttribulatorShared.AttribSchema_gp_emotionengine2_influence))]
        [NameHashAttribute(4263207573)]
        public PointerRef gp_emotionengine2_niceclearteammate {
            get {
                return this._gp_emotionengine2_niceclearteammate;
            }
            set {
                this._gp_emotionengine2_niceclearteammate = value;
            }
        }
        
        /// <summary>
        /// Index 76 lies between pkmissedgk (75) and pkmissedoffenseagain (77). Type-info value
        /// 616.
        /// </summary>
        [FieldIndexAttribute(76)]
        [FieldTypeInfoAttribute(((ushort)(99)), ((uint)(616)), typeof(global::Jallara.RalteRenAttribulatorShared.AttribSchema_gp_emotionengine2_influence))]
        [NameHashAttribute(425237316)]
        public PointerRef gp_emotionengine2_pkmissedoffense {
            get {
                return this._gp_emotionengine2_pkmissedoffense;
            }
            set {
                this._gp_emotionengine2_pkmissedoffense = value;
            }
        }
        
        /// <summary>
        /// Index 20 lies between contentiousgoalshooter (19) and debugintensity (21), opening the
        /// two debug slots.
        /// </summary>
        [FieldIndexAttribute(20)]
        [FieldTypeInfoAttribute(((ushort)(99)), ((uint)(624)), typeof(global::Jallara.RalteRenAttribulatorShared.AttribSchema_gp_emotionengine2_influence))]
        [NameHashAttribute(1683631390)]
        public PointerRef gp_emotionengine2_debughappiness {
            get {
                return this._gp_emotionengine2_debughappiness;
            }
            set {
                this._gp_emotionengine2_debughappiness = value;
            }
        }
        
        /// <summary>
        /// Index 47 closes the goal group and comes before gotpossession (48). Type-info value 632
        /// = 24 + 8 × 76.
        /// </summary>
        [FieldIndexAttribute(47)]
        [FieldTypeInfoAttribute(((ushort)(99)), ((uint)(632)), typeof(global::Jallara.RalteRenAttribulatorShared.AttribSchema_gp_emotionengine2_influence))]
        [NameHashAttribute(4118090470)]
        public PointerRef gp_emotionengine2_goalscorer {
            get {
                return this._gp_emotionengine2_goalscorer;
            }
            set {
                this._gp_emotionengine2_goalscorer = value;
            }
        }
        
        /// <summary>
        /// Index 4 is the first slot after the leading block and comes before areyouokteammate (5).
        /// </summary>
        [FieldIndexAttribute(4)]
        [FieldTypeInfoAttribute(((ushort)(99)), ((uint)(640)), typeof(global::Jallara.RalteRenAttribulatorShared.AttribSchema_gp_emotionengine2_influence))]
        [NameHashAttribute(806961281)]
        public PointerRef gp_emotionengine2_areyouokopponent {
            get {
                return this._gp_emotionengine2_areyouokopponent;
            }
            set {
                this._gp_emotionengine2_areyouokopponent = value;
            }
        }
        
        /// <summary>
        /// Index 24 opens the fkmissed group (24 to 27), after dribbleoutteammate (23).
        /// </summary>
        [FieldIndexAttribute(24)]
        [FieldTypeInfoAttribute(((ushort)(99)), ((uint)(648)), typeof(global::Jallara.RalteRenAttribulatorShared.AttribSchema_gp_emotionengine2_influence))]
        [NameHashAttribute(1738343833)]
        public PointerRef gp_emotionengine2_fkmisseddefense {
            get {
                return this._gp_emotionengine2_fkmisseddefense;
            }
            set {
                this._gp_emotionengine2_fkmisseddefense = value;
            }
        }
        
        /// <summary>
        /// Index 107 lies between shotblockdefenseteam (106) and shotblockshottaker (108).
        /// Type-info value 656.
        /// </summary>
        [FieldIndexAttribute(107)]
        [FieldTypeInfoAttribute(((ushort)(99)), ((uint)(656)), typeof(global::Jallara.RalteRenAttribulatorShared.AttribSchema_gp_emotionengine2_influence))]
        [NameHashAttribute(3469777800)]
        public PointerRef gp_emotionengine2_shotblockoffenseteam {
            get {
                return this._gp_emotionengine2_shotblockoffenseteam;
            }
            set {
                this._gp_emotionengine2_shotblockoffenseteam = value;
            }
        }
        
        /// <summary>
        /// Index 16 closes the beat group and comes before contentiousgoaldefenseteam (17).
        /// </summary>
        [FieldIndexAttribute(16)]
        [FieldTypeInfoAttribute(((ushort)(99)), ((uint)(664)), typeof(global::Jallara.RalteRenAttribulatorShared.AttribSchema_gp_emotionengine2_influence))]
        [NameHashAttribute(1268539114)]
        public PointerRef gp_emotionengine2_beatotherdefender {
            get {
                return this._gp_emotionengine2_beatotherdefender;
            }
            set {
                this._gp_emotionengine2_beatotherdefender = value;
            }
        }
        
        /// <summary>
        /// Index 101 lies between shotmissedignoredteammate (100) and shotmissedoffensenicetry
        /// (102). Type-info value 672 = 24 + 8 × 81.
        /// </summary>
        [FieldIndexAttribute(101)]
        [FieldTypeInfoAttribute(((ushort)(99)), ((uint)(672)), typeof(global::Jallara.RalteRenAttribulatorShared.AttribSchema_gp_emotionengine2_influence))]
        [NameHashAttribute(4276831044)]
        public PointerRef gp_emotionengine2_shotmissedoffense {
            get {
                return this._gp_emotionengine2_shotmissedoffense;
            }
            set {
                this._gp_emotionengine2_shotmissedoffense = value;
            }
        }
        
        /// <summary>
        /// Index 84 closes the returnpasscomplete pair and comes before saveassist (85).
        /// </summary>
        [FieldIndexAttribute(84)]
        [FieldTypeInfoAttribute(((ushort)(99)), ((uint)(680)), typeof(global::Jallara.RalteRenAttribulatorShared.AttribSchema_gp_emotionengine2_influence))]
        [NameHashAttribute(1007580994)]
        public PointerRef gp_emotionengine2_returnpasscompletereceiver {
            get {
                return this._gp_emotionengine2_returnpasscompletereceiver;
            }
            set {
                this._gp_emotionengine2_returnpasscompletereceiver = value;
            }
        }
        
        /// <summary>
        /// Index 37 opens the foulvictim run (37 to 42), after foulteammatefoulerresultingpk (36).
        /// </summary>
        [FieldIndexAttribute(37)]
        [FieldTypeInfoAttribute(((ushort)(99)), ((uint)(688)), typeof(global::Jallara.RalteRenAttribulatorShared.AttribSchema_gp_emotionengine2_influence))]
        [NameHashAttribute(2863508062)]
        public PointerRef gp_emotionengine2_foulvictimfouler {
            get {
                return this._gp_emotionengine2_foulvictimfouler;
            }
            set {
                this._gp_emotionengine2_foulvictimfouler = value;
            }
        }
        
        /// <summary>
        /// Index 14 lies between beatdefender (13) and beatharassed (15). Type-info value 696.
        /// </summary>
        [FieldIndexAttribute(14)]
        [FieldTypeInfoAttribute(((ushort)(99)), ((uint)(696)), typeof(global::Jallara.RalteRenAttribulatorShared.AttribSchema_gp_emotionengine2_influence))]
        [NameHashAttribute(2499692225)]
        public PointerRef gp_emotionengine2_beatdribbler {
            get {
                return this._gp_emotionengine2_beatdribbler;
            }
            set {
                this._gp_emotionengine2_beatdribbler = value;
            }
        }
        
        /// <summary>
        /// Index 93 closes the save group and comes before shotfactdefense (94).
        /// </summary>
        [FieldIndexAttribute(93)]
        [FieldTypeInfoAttribute(((ushort)(99)), ((uint)(704)), typeof(global::Jallara.RalteRenAttribulatorShared.AttribSchema_gp_emotionengine2_influence))]
        [NameHashAttribute(3618267522)]
        public PointerRef gp_emotionengine2_saveshottaker {
            get {
                return this._gp_emotionengine2_saveshottaker;
            }
            set {
                this._gp_emotionengine2_saveshottaker = value;
            }
        }
        
        /// <summary>
        /// Index 87 lies between savebailedoutgk (86) and savedefense (88). Type-info value 712 =
        /// 24 + 8 × 86.
        /// </summary>
        [FieldIndexAttribute(87)]
        [FieldTypeInfoAttribute(((ushort)(99)), ((uint)(712)), typeof(global::Jallara.RalteRenAttribulatorShared.AttribSchema_gp_emotionengine2_influence))]
        [NameHashAttribute(3796474314)]
        public PointerRef gp_emotionengine2_savebailedoutteammate {
            get {
                return this._gp_emotionengine2_savebailedoutteammate;
            }
            set {
                this._gp_emotionengine2_savebailedoutteammate = value;
            }
        }
        
        /// <summary>
        /// Index 105 opens the shotblock group, after shotmissedtaker (104), so the shotblock group
        /// follows the shotmissed group rather than preceding it.
        /// </summary>
        [FieldIndexAttribute(105)]
        [FieldTypeInfoAttribute(((ushort)(99)), ((uint)(720)), typeof(global::Jallara.RalteRenAttribulatorShared.AttribSchema_gp_emotionengine2_influence))]
        [NameHashAttribute(1524618584)]
        public PointerRef gp_emotionengine2_shotblockblocker {
            get {
                return this._gp_emotionengine2_shotblockblocker;
            }
            set {
                this._gp_emotionengine2_shotblockblocker = value;
            }
        }
        
        /// <summary>
        /// Index 75 lies between pkmisseddefense (74) and pkmissedoffense (76).
        /// </summary>
        [FieldIndexAttribute(75)]
        [FieldTypeInfoAttribute(((ushort)(99)), ((uint)(728)), typeof(global::Jallara.RalteRenAttribulatorShared.AttribSchema_gp_emotionengine2_influence))]
        [NameHashAttribute(1371896076)]
        public PointerRef gp_emotionengine2_pkmissedgk {
            get {
                return this._gp_emotionengine2_pkmissedgk;
            }
            set {
                this._gp_emotionengine2_pkmissedgk = value;
            }
        }
        
        /// <summary>
        /// Index 22 lies between debugintensity (21) and dribbleoutteammate (23). Type-info value
        /// 736.
        /// </summary>
        [FieldIndexAttribute(22)]
        [FieldTypeInfoAttribute(((ushort)(99)), ((uint)(736)), typeof(global::Jallara.RalteRenAttribulatorShared.AttribSchema_gp_emotionengine2_influence))]
        [NameHashAttribute(2469249831)]
        public PointerRef gp_emotionengine2_dribbleoutself {
            get {
                return this._gp_emotionengine2_dribbleoutself;
            }
            set {
                this._gp_emotionengine2_dribbleoutself = value;
            }
        }
        
        /// <summary>
        /// Index 113 is the highest slot. Slots 0 to 113 cover the 114 properties once each, so no
        /// slot is free in between. Its type-info value, 744, is not the highest (that is 928 on
        /// owngoalgk), so the two numberings reach their tops on different properties.
        /// </summary>
        [FieldIndexAttribute(113)]
        [FieldTypeInfoAttribute(((ushort)(99)), ((uint)(744)), typeof(global::Jallara.RalteRenAttribulatorShared.AttribSchema_gp_emotionengine2_influence))]
        [NameHashAttribute(3524754001)]
        public PointerRef gp_emotionengine2_tacklewastedteam {
            get {
                return this._gp_emotionengine2_tacklewastedteam;
            }
            set {
                this._gp_emotionengine2_tacklewastedteam = value;
            }
        }
        
        /// <summary>
        /// Index 99 lies between shotmisseddefense (98) and shotmissedignoredteammate (100).
        /// Type-info value 752.
        /// </summary>
        [FieldIndexAttribute(99)]
        [FieldTypeInfoAttribute(((ushort)(99)), ((uint)(752)), typeof(global::Jallara.RalteRenAttribulatorShared.AttribSchema_gp_emotionengine2_influence))]
        [NameHashAttribute(2954061781)]
        public PointerRef gp_emotionengine2_shotmissedgk {
            get {
                return this._gp_emotionengine2_shotmissedgk;
            }
            set {
                this._gp_emotionengine2_shotmissedgk = value;
            }
        }
        
        /// <summary>
        /// Index 23 closes the dribbleout pair and comes before fkmisseddefense (24).
        /// </summary>
        [FieldIndexAttribute(23)]
        [FieldTypeInfoAttribute(((ushort)(99)), ((uint)(760)), typeof(global::Jallara.RalteRenAttribulatorShared.AttribSchema_gp_emotionengine2_influence))]
        [NameHashAttribute(134477663)]
        public PointerRef gp_emotionengine2_dribbleoutteammate {
            get {
                return this._gp_emotionengine2_dribbleoutteammate;
            }
            set {
                this._gp_emotionengine2_dribbleoutteammate = value;
            }
        }
        
        /// <summary>
        /// Index 77 lies between pkmissedoffense (76) and pkmissedtaker (78). Type-info value 768 =
        /// 24 + 8 × 93.
        /// </summary>
        [FieldIndexAttribute(77)]
        [FieldTypeInfoAttribute(((ushort)(99)), ((uint)(768)), typeof(global::Jallara.RalteRenAttribulatorShared.AttribSchema_gp_emotionengine2_influence))]
        [NameHashAttribute(2442295277)]
        public PointerRef gp_emotionengine2_pkmissedoffenseagain {
            get {
                return this._gp_emotionengine2_pkmissedoffenseagain;
            }
            set {
                this._gp_emotionengine2_pkmissedoffenseagain = value;
            }
        }
        
        /// <summary>
        /// Index 83 opens the returnpasscomplete pair, after reactioncheered (82).
        /// </summary>
        [FieldIndexAttribute(83)]
        [FieldTypeInfoAttribute(((ushort)(99)), ((uint)(776)), typeof(global::Jallara.RalteRenAttribulatorShared.AttribSchema_gp_emotionengine2_influence))]
        [NameHashAttribute(3362655887)]
        public PointerRef gp_emotionengine2_returnpasscompletepasser {
            get {
                return this._gp_emotionengine2_returnpasscompletepasser;
            }
            set {
                this._gp_emotionengine2_returnpasscompletepasser = value;
            }
        }
        
        /// <summary>
        /// Index 13 opens the beat group, after ballhitframeoffense (12). Type-info value 784.
        /// </summary>
        [FieldIndexAttribute(13)]
        [FieldTypeInfoAttribute(((ushort)(99)), ((uint)(784)), typeof(global::Jallara.RalteRenAttribulatorShared.AttribSchema_gp_emotionengine2_influence))]
        [NameHashAttribute(164083778)]
        public PointerRef gp_emotionengine2_beatdefender {
            get {
                return this._gp_emotionengine2_beatdefender;
            }
            set {
                this._gp_emotionengine2_beatdefender = value;
            }
        }
        
        /// <summary>
        /// Index 34 lies between foulpersistentvictim (33) and foulteammatefouler (35).
        /// </summary>
        [FieldIndexAttribute(34)]
        [FieldTypeInfoAttribute(((ushort)(99)), ((uint)(792)), typeof(global::Jallara.RalteRenAttribulatorShared.AttribSchema_gp_emotionengine2_influence))]
        [NameHashAttribute(197132290)]
        public PointerRef gp_emotionengine2_foulpersistentvictimteam {
            get {
                return this._gp_emotionengine2_foulpersistentvictimteam;
            }
            set {
                this._gp_emotionengine2_foulpersistentvictimteam = value;
            }
        }
        
        /// <summary>
        /// Index 65 closes the offside group and comes before owngoalconcededteam (66). Type-info
        /// value 800 = 24 + 8 × 97.
        /// </summary>
        [FieldIndexAttribute(65)]
        [FieldTypeInfoAttribute(((ushort)(99)), ((uint)(800)), typeof(global::Jallara.RalteRenAttribulatorShared.AttribSchema_gp_emotionengine2_influence))]
        [NameHashAttribute(2930104774)]
        public PointerRef gp_emotionengine2_offsideteammates {
            get {
                return this._gp_emotionengine2_offsideteammates;
            }
            set {
                this._gp_emotionengine2_offsideteammates = value;
            }
        }
        
        /// <summary>
        /// Index 95 lies between shotfactdefense (94) and shotfactoffense (96).
        /// </summary>
        [FieldIndexAttribute(95)]
        [FieldTypeInfoAttribute(((ushort)(99)), ((uint)(808)), typeof(global::Jallara.RalteRenAttribulatorShared.AttribSchema_gp_emotionengine2_influence))]
        [NameHashAttribute(1559903514)]
        public PointerRef gp_emotionengine2_shotfactgkdefuncontested {
            get {
                return this._gp_emotionengine2_shotfactgkdefuncontested;
            }
            set {
                this._gp_emotionengine2_shotfactgkdefuncontested = value;
            }
        }
        
        /// <summary>
        /// Index 57 lies between niceclearteammate (56) and offsidegoal (58). Type-info value 816.
        /// </summary>
        [FieldIndexAttribute(57)]
        [FieldTypeInfoAttribute(((ushort)(99)), ((uint)(816)), typeof(global::Jallara.RalteRenAttribulatorShared.AttribSchema_gp_emotionengine2_influence))]
        [NameHashAttribute(4059770008)]
        public PointerRef gp_emotionengine2_nofoulcollision {
            get {
                return this._gp_emotionengine2_nofoulcollision;
            }
            set {
                this._gp_emotionengine2_nofoulcollision = value;
            }
        }
        
        /// <summary>
        /// Index 6 opens the badpass group, after areyouokteammate (5).
        /// </summary>
        [FieldIndexAttribute(6)]
        [FieldTypeInfoAttribute(((ushort)(99)), ((uint)(824)), typeof(global::Jallara.RalteRenAttribulatorShared.AttribSchema_gp_emotionengine2_influence))]
        [NameHashAttribute(3747656124)]
        public PointerRef gp_emotionengine2_badpasspasser {
            get {
                return this._gp_emotionengine2_badpasspasser;
            }
            set {
                this._gp_emotionengine2_badpasspasser = value;
            }
        }
        
        /// <summary>
        /// Index 63 lies between offsidepasserreceiver (62) and offsidepersistentteammate (64).
        /// Type-info value 832 = 24 + 8 × 101.
        /// </summary>
        [FieldIndexAttribute(63)]
        [FieldTypeInfoAttribute(((ushort)(99)), ((uint)(832)), typeof(global::Jallara.RalteRenAttribulatorShared.AttribSchema_gp_emotionengine2_influence))]
        [NameHashAttribute(1773335920)]
        public PointerRef gp_emotionengine2_offsidepasserself {
            get {
                return this._gp_emotionengine2_offsidepasserself;
            }
            set {
                this._gp_emotionengine2_offsidepasserself = value;
            }
        }
        
        /// <summary>
        /// Index 41 lies between foulvictimteammatefouler (40) and foulvictimteammateref (42).
        /// </summary>
        [FieldIndexAttribute(41)]
        [FieldTypeInfoAttribute(((ushort)(99)), ((uint)(840)), typeof(global::Jallara.RalteRenAttribulatorShared.AttribSchema_gp_emotionengine2_influence))]
        [NameHashAttribute(3897956970)]
        public PointerRef gp_emotionengine2_foulvictimteammatefoulerresultingpk {
            get {
                return this._gp_emotionengine2_foulvictimteammatefoulerresultingpk;
            }
            set {
                this._gp_emotionengine2_foulvictimteammatefoulerresultingpk = value;
            }
        }
        
        /// <summary>
        /// Index 61 lies between offsideoffsideplayerpasser (60) and offsidepasserreceiver (62).
        /// Type-info value 848.
        /// </summary>
        [FieldIndexAttribute(61)]
        [FieldTypeInfoAttribute(((ushort)(99)), ((uint)(848)), typeof(global::Jallara.RalteRenAttribulatorShared.AttribSchema_gp_emotionengine2_influence))]
        [NameHashAttribute(1154748115)]
        public PointerRef gp_emotionengine2_offsideoffsideplayerself {
            get {
                return this._gp_emotionengine2_offsideoffsideplayerself;
            }
            set {
                this._gp_emotionengine2_offsideoffsideplayerself = value;
            }
        }
        
        /// <summary>
        /// Index 49 lies between gotpossession (48) and injury (50).
        /// </summary>
        [FieldIndexAttribute(49)]
        [FieldTypeInfoAttribute(((ushort)(99)), ((uint)(856)), typeof(global::Jallara.RalteRenAttribulatorShared.AttribSchema_gp_emotionengine2_influence))]
        [NameHashAttribute(2345584931)]
        public PointerRef gp_emotionengine2_gotpossessionteammate {
            get {
                return this._gp_emotionengine2_gotpossessionteammate;
            }
            set {
                this._gp_emotionengine2_gotpossessionteammate = value;
            }
        }
        
        /// <summary>
        /// Index 86 lies between saveassist (85) and savebailedoutteammate (87). Type-info value
        /// 864 = 24 + 8 × 105.
        /// </summary>
        [FieldIndexAttribute(86)]
        [FieldTypeInfoAttribute(((ushort)(99)), ((uint)(864)), typeof(global::Jallara.RalteRenAttribulatorShared.AttribSchema_gp_emotionengine2_influence))]
        [NameHashAttribute(2709803874)]
        public PointerRef gp_emotionengine2_savebailedoutgk {
            get {
                return this._gp_emotionengine2_savebailedoutgk;
            }
            set {
                this._gp_emotionengine2_savebailedoutgk = value;
            }
        }
        
        /// <summary>
        /// Index 70 opens the passcomplete group, after owngoalscorer (69).
        /// </summary>
        [FieldIndexAttribute(70)]
        [FieldTypeInfoAttribute(((ushort)(99)), ((uint)(872)), typeof(global::Jallara.RalteRenAttribulatorShared.AttribSchema_gp_emotionengine2_influence))]
        [NameHashAttribute(3199421253)]
        public PointerRef gp_emotionengine2_passcompleteeasy {
            get {
                return this._gp_emotionengine2_passcompleteeasy;
            }
            set {
                this._gp_emotionengine2_passcompleteeasy = value;
            }
        }
        
        /// <summary>
        /// Index 27 closes the fkmissed group and comes before foulfoulerref (28). Type-info value
        /// 880.
        /// </summary>
        [FieldIndexAttribute(27)]
        [FieldTypeInfoAttribute(((ushort)(99)), ((uint)(880)), typeof(global::Jallara.RalteRenAttribulatorShared.AttribSchema_gp_emotionengine2_influence))]
        [NameHashAttribute(4231486280)]
        public PointerRef gp_emotionengine2_fkmissedtaker {
            get {
                return this._gp_emotionengine2_fkmissedtaker;
            }
            set {
                this._gp_emotionengine2_fkmissedtaker = value;
            }
        }
        
        /// <summary>
        /// Index 45 lies between goalcompetitionfirst (44) and goalgainedteam (46).
        /// </summary>
        [FieldIndexAttribute(45)]
        [FieldTypeInfoAttribute(((ushort)(99)), ((uint)(888)), typeof(global::Jallara.RalteRenAttribulatorShared.AttribSchema_gp_emotionengine2_influence))]
        [NameHashAttribute(2210960751)]
        public PointerRef gp_emotionengine2_goalconcededteam {
            get {
                return this._gp_emotionengine2_goalconcededteam;
            }
            set {
                this._gp_emotionengine2_goalconcededteam = value;
            }
        }
        
        /// <summary>
        /// Index 109 opens the tackle group (109 to 113), after shotblockshottaker (108). Type-info
        /// value 896 = 24 + 8 × 109.
        /// </summary>
        [FieldIndexAttribute(109)]
        [FieldTypeInfoAttribute(((ushort)(99)), ((uint)(896)), typeof(global::Jallara.RalteRenAttribulatorShared.AttribSchema_gp_emotionengine2_influence))]
        [NameHashAttribute(4160791177)]
        public PointerRef gp_emotionengine2_tacklelastditchplayer {
            get {
                return this._gp_emotionengine2_tacklelastditchplayer;
            }
            set {
                this._gp_emotionengine2_tacklelastditchplayer = value;
            }
        }
        
        /// <summary>
        /// Index 97 opens the shotmissed group, after shotfactoffense (96).
        /// </summary>
        [FieldIndexAttribute(97)]
        [FieldTypeInfoAttribute(((ushort)(99)), ((uint)(904)), typeof(global::Jallara.RalteRenAttribulatorShared.AttribSchema_gp_emotionengine2_influence))]
        [NameHashAttribute(1502046612)]
        public PointerRef gp_emotionengine2_shotmissedassister {
            get {
                return this._gp_emotionengine2_shotmissedassister;
            }
            set {
                this._gp_emotionengine2_shotmissedassister = value;
            }
        }
        
        /// <summary>
        /// Index 26 lies between fkmissedgk (25) and fkmissedtaker (27). Type-info value 912.
        /// </summary>
        [FieldIndexAttribute(26)]
        [FieldTypeInfoAttribute(((ushort)(99)), ((uint)(912)), typeof(global::Jallara.RalteRenAttribulatorShared.AttribSchema_gp_emotionengine2_influence))]
        [NameHashAttribute(3099466941)]
        public PointerRef gp_emotionengine2_fkmissedoffense {
            get {
                return this._gp_emotionengine2_fkmissedoffense;
            }
            set {
                this._gp_emotionengine2_fkmissedoffense = value;
            }
        }
        
        /// <summary>
        /// Index 42 closes the foulvictim run and comes before goalassist (43).
        /// </summary>
        [FieldIndexAttribute(42)]
        [FieldTypeInfoAttribute(((ushort)(99)), ((uint)(920)), typeof(global::Jallara.RalteRenAttribulatorShared.AttribSchema_gp_emotionengine2_influence))]
        [NameHashAttribute(1359504574)]
        public PointerRef gp_emotionengine2_foulvictimteammateref {
            get {
                return this._gp_emotionengine2_foulvictimteammateref;
            }
            set {
                this._gp_emotionengine2_foulvictimteammateref = value;
            }
        }
        
        /// <summary>
        /// Index 68 lies between owngoalgainedteam (67) and owngoalscorer (69). As the last
        /// property declared, its type-info value is 24 + 8 × 113 = 928, and 928 + 8 gives the 936
        /// in the class's TypeInfoAttribute.
        /// </summary>
        [FieldIndexAttribute(68)]
        [FieldTypeInfoAttribute(((ushort)(99)), ((uint)(928)), typeof(global::Jallara.RalteRenAttribulatorShared.AttribSchema_gp_emotionengine2_influence))]
        [NameHashAttribute(1188365238)]
        public PointerRef gp_emotionengine2_owngoalgk {
            get {
                // Returns the last value written, or the default if no setter has run since
                // construction.
                return this._gp_emotionengine2_owngoalgk;
            }
            set {
                // Replaces the stored reference outright; nothing else in the class reads this
                // field, so the write affects only this property's getter.
                this._gp_emotionengine2_owngoalgk = value;
            }
        }
    }
}
